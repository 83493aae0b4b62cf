/*
 * Draws the battle minimap: a tiny camera's view is shown in uiRawImage, with icon nodes placed
 * over it. There are nodes for players and, depending on the game mode, for boss flowers and the
 * boss, or for flags and their home points. Init builds every node once into __dynamicNodes and
 * fills maps from game indices to array slots. Handlers from the boss mode, the flag logic and
 * WarLogic use those maps to move, show, hide, recolor or pulse nodes. OnEnterFrame repositions
 * player icons and reveals enemies only while an ally can see them. Destroy is the teardown path:
 * it detaches handlers and removes both the separately created tiny camera and this object.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using War.GameMode;
using War.GameMode.Logic;
using Table;
using System;

namespace War.UI
{
    public class TinyMapUI : MonoBehaviour
    {
        /// <summary>
        /// One minimap icon: the instantiated mapNodePrefab with its icon image, border and
        /// animator, plus the game index it stands for.
        /// </summary>
        public class MapNode
        {
            public TinyMapUI.NodeType type;
            public Image uiBorder;
            public Image uiImageNode;
            public RectTransform uiImageTransform;
            /// <summary>
            /// Holds the player index for player nodes, the flower or flag index for those types,
            /// and -1 for the boss node.
            /// </summary>
            public int index;
            public Animator nodeAnimator;
            /// <summary>
            /// Optional leida child. Flower and flag nodes get one at creation, and a player node
            /// holds one only while carrying a flag, so a non-null value there marks the carrier.
            /// </summary>
            public GameObject leida;

            public void Play()
            {
                // Fires the prefab animator's "Play" trigger, used as a pulse on hits and on boss
                // start.
                this.nodeAnimator.SetTrigger(Animator.StringToHash("Play"));
            }

        }
        /// <summary>
        /// The values double as indices into typeColors for border colors, so typeColors needs an
        /// entry for each value used.
        /// </summary>
        public enum NodeType
        {
            CLIENT_PLAYER,
            FRIEND_PLAYER,
            ENEMY_BOSS,
            FRIEND_BOSS,
            FLOWER,
            ENEMY_PLAYER,
            FLAG_POINT,
            FLAG,
        }
        /// <summary>
        /// The values index flowerIcons.
        /// </summary>
        public enum FlowerType
        {
            UN_OCC,
            SELF,
            ENEMY,
        }
        public static string RES_NAME = "UI/War/TinyMap";
        public static string RES_TAKE_FLAG_MAP = "Art/War/takeFlag/baqizhixiaoditu";
        public static string RES_LAN_QI_QUAN = "Art/War/takeFlag/lanqiquan";
        public static string RES_HONG_QI_QUAN = "Art/War/takeFlag/hongqiquan";
        public static string RES_LAN_QI = "Art/War/takeFlag/lanqizi";
        public static string RES_HONG_QI = "Art/War/takeFlag/hongqizi";
        public RawImage uiRawImage;
        public RectTransform uiNodeTransfrom;
        public Sprite[] flowerIcons;
        public Color[] typeColors;
        public Camera cameraPrefab;
        public GameObject mapNodePrefab;
        public GameObject flowerLeiDaPrefab;
        public Image mapImage;
        private WarLogic __mainLogic;
        /// <summary>
        /// All nodes, in Init's build order. Boss mode adds flowers and then the boss; flag mode
        /// adds a FLAG and FLAG_POINT pair per flag. Own-camp players follow, then enemies. For
        /// example, with 3 flowers the boss is at slot 3 and players start at slot 4.
        /// </summary>
        private MapNode[] __dynamicNodes;
        private Camera __uiCamera;
        private Camera __mainCamera;
        private Camera __tinyCamera;

        private int __selfPlayerIndex;
        /// <summary>
        /// Slot of the boss node in __dynamicNodes, or -1 when no boss node is built.
        /// </summary>
        private int __bossIndex;

        /// <summary>
        /// Flower index to slot in __dynamicNodes.
        /// </summary>
        private Dictionary<int, int> __flowerIndexMap;
        /// <summary>
        /// Player index to slot, covering both camps.
        /// </summary>
        private Dictionary<int, int> __playerIndexMap;
        /// <summary>
        /// Flag index to slot of its FLAG node. The flag handlers look this up with ownerCamp, so
        /// flag i is treated as camp i's flag.
        /// </summary>
        private Dictionary<int, int> __flagIndexMap;
        /// <summary>
        /// Flag index to slot of its FLAG_POINT node.
        /// </summary>
        private Dictionary<int, int> __flagPointIndexMap;

        public static TinyMapUI Create()
        {
            var prefab = Resources.Load<TinyMapUI>(TinyMapUI.RES_NAME);
            prefab = Instantiate<TinyMapUI>(prefab);
            // Parented under the fourth child of the UI root. Init must run before any handler or
            // Destroy touches the fields it sets.
            prefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            return prefab;
        }

        public void Destroy()
        {
            // The tiny camera was instantiated on its own in Init, so it is not removed along with
            // this object.
            Destroy(this.__tinyCamera.gameObject);

            var bossMode = this.__mainLogic.warGameMode as BossGameMode;
            if (bossMode != null)
            {
                bossMode.bossStartHandler -= this.OnBossStart;
                bossMode.bossDeadHandler -= this.OnBossDead;
                bossMode.flowerStartEventHandler -= this.OnFlowerStart;
                bossMode.flowerHideEventHandler -= this.OnFlowerEnd;
                bossMode.flowerCampOccCompleteEventHandler -= this.OnFlowerCampComplete;
            }
            var flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;
            if (flagMode != null)
            {
                flagMode.flagLogic.flagDropDownHandler -= this.OnFlagDropDown;
                flagMode.flagLogic.takeFlagPlayerHandler -= this.OnTakeFlagPlayer;
                flagMode.flagLogic.flagWinHandler -= this.OnFlagWin;
                flagMode.flagLogic.flagGoHomeHandler -= this.OnFlagGoHome;
            }
            int len = this.__dynamicNodes.Length;
            for (int i = 0; i < len; ++i)
            {
                var node = this.__dynamicNodes[i];

                // Role handlers are detached only from own-camp player nodes.
                if (node.type == NodeType.FRIEND_PLAYER
                    || node.type == NodeType.CLIENT_PLAYER)
                {
                    WarRole role = this.__mainLogic.warRoles[node.index];
                    role.endAttackHandler -= this.OnRoleHitTarget;
                    role.roleItemHitTargetRoleHandler -= this.OnRoleItemHitTarget;
                    role.roleResboundHitTargetRoleHandler -= this.OnRoleItemHitTarget;
                    role.roleSkillHitTargetRoleHandler -= this.OnRoleSkillHitTarget;
                    role.roleHPChangedHandler -= this.OnPlayerHitted;
                }
            }
            this.__mainLogic.roleEndFrameHandler -= this.OnEnterFrame;

            Destroy(this.gameObject);
        }

        public void Init(WarLogic mainLogic, int clientPlayerIndex)
        {
            this.__mainLogic = mainLogic;
            this.__mainCamera = Camera.main;
            this.__uiCamera = GameRoot.instance.uiCamera;

            // Every node position passes through this camera in
            // ComputeUIPositionFromWorldPosition, so it is created before any node is built.
            this.__tinyCamera = Instantiate<Camera>(this.cameraPrefab);
            this.__flowerIndexMap = new Dictionary<int, int>();
            this.__playerIndexMap = new Dictionary<int, int>();
            this.__flagIndexMap = new Dictionary<int, int>();
            this.__flagPointIndexMap = new Dictionary<int, int>();

            this.__bossIndex = -1;
            this.__selfPlayerIndex = clientPlayerIndex;
            List<MapNode> nodeList = new List<MapNode>();
            int len, i;
            MapNode node;

            BossGameMode bossMode = this.__mainLogic.warGameMode as BossGameMode;
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;
            if (bossMode != null)
            {
                len = bossMode.bossConfig.flowerPositions.Length;
                for (i = 0; i < len; ++i)
                {
                    node = this.__CreateNode(NodeType.FLOWER, i);
                    node.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(bossMode.bossConfig.flowerPositions[i]);
                    // Flower nodes start hidden until OnFlowerStart.
                    node.uiImageTransform.gameObject.SetActive(false);
                    this.__flowerIndexMap.Add(node.index, nodeList.Count);
                    nodeList.Add(node);
                }

                // The boss node sits at the configured boss position and stays hidden, with no
                // sprite, until OnBossStart loads its icon.
                node = this.__CreateNode(NodeType.ENEMY_BOSS, -1);
                node.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(bossMode.bossConfig.bossPosition);
                node.uiImageTransform.gameObject.SetActive(false);
                this.__bossIndex = nodeList.Count;
                nodeList.Add(node);

                bossMode.bossStartHandler += this.OnBossStart;
                bossMode.bossDeadHandler += this.OnBossDead;
                bossMode.flowerStartEventHandler += this.OnFlowerStart;
                bossMode.flowerHideEventHandler += this.OnFlowerEnd;
                bossMode.flowerCampOccCompleteEventHandler += this.OnFlowerCampComplete;
            }
            else if(flagMode != null)
            {
                // Flag mode swaps the map background sprite.
                this.mapImage.sprite = Resources.Load<Sprite>(RES_TAKE_FLAG_MAP);
                flagMode.flagLogic.flagDropDownHandler += this.OnFlagDropDown;
                flagMode.flagLogic.takeFlagPlayerHandler += this.OnTakeFlagPlayer;
                flagMode.flagLogic.flagWinHandler += this.OnFlagWin;
                flagMode.flagLogic.flagGoHomeHandler += this.OnFlagGoHome;
                len = flagMode.config.flagPositions.Length;
                for (i = 0; i < len; ++i)
                {
                    node = this.__CreateNode(NodeType.FLAG, i);
                    node.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(flagMode.config.flagPositions[i]);
                    // Uses RES_LAN_QI when flag index i equals the client player's camp, otherwise
                    // RES_HONG_QI.
                    node.uiImageNode.sprite = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp== i ? Resources.Load<Sprite>(RES_LAN_QI) : Resources.Load<Sprite>(RES_HONG_QI);
                    this.__flagIndexMap.Add(node.index, nodeList.Count);
                    nodeList.Add(node);

                    // The FLAG_POINT node sits at the same home position and uses the matching
                    // ring sprites. No handler here moves it, while the FLAG node moves around it.
                    node = this.__CreateNode(NodeType.FLAG_POINT, i);
                    node.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(flagMode.config.flagPositions[i]);
                    node.uiImageNode.sprite = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp == i ? Resources.Load<Sprite>(RES_LAN_QI_QUAN) : Resources.Load<Sprite>(RES_HONG_QI_QUAN);
                    this.__flagPointIndexMap.Add(node.index, nodeList.Count);
                    nodeList.Add(node);
                }
            }
            
            var selfPlayer = this.__mainLogic.GetWarPlayerByIndex(clientPlayerIndex);
            var selfCamp = selfPlayer.camp;
            WarPlayer warPlayer;
            var roleConfigTable = GameTableManager.instance.GetTable<Table.RoleTable>();
            len = this.__mainLogic.warPlayerIndices.Length;
            for (i = 0; i < len; ++i)
            {
                warPlayer = this.__mainLogic.GetWarPlayerByIndex(i);
                // Uses two passes so own-camp players take lower slots than enemies. The client
                // player gets CLIENT_PLAYER and other allies get FRIEND_PLAYER.
                if (warPlayer.camp == selfCamp)
                {
                    node = this.__CreateNode(clientPlayerIndex == i ? NodeType.CLIENT_PLAYER : NodeType.FRIEND_PLAYER, warPlayer.index);
                    node.uiImageNode.sprite = Resources.Load(roleConfigTable.configs[warPlayer.configIndex].icon, typeof(Sprite)) as Sprite;
                    this.__playerIndexMap.Add(node.index, nodeList.Count);
                    nodeList.Add(node);
                }
            }
            for (i = 0; i < len; ++i)
            {
                warPlayer = this.__mainLogic.GetWarPlayerByIndex(i);
                if (warPlayer.camp != selfCamp)
                {
                    node = this.__CreateNode(NodeType.ENEMY_PLAYER, warPlayer.index);
                    // Enemy icons start hidden; OnEnterFrame reveals them when they are in sight.
                    node.uiImageTransform.gameObject.SetActive(false);
                    node.uiImageNode.sprite = Resources.Load(roleConfigTable.configs[warPlayer.configIndex].icon, typeof(Sprite)) as Sprite;
                    this.__playerIndexMap.Add(node.index, nodeList.Count);
                    nodeList.Add(node);
                }
            }
            this.__dynamicNodes = nodeList.ToArray();
            // Per-frame updates are attached only after __dynamicNodes is complete.
            this.__mainLogic.roleEndFrameHandler += this.OnEnterFrame;
        }

        /// <summary>
        /// A flag sent home reappears at its camp's home position.
        /// </summary>
        private void OnFlagGoHome(int ownerCamp, int playerIndex)
        {
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;
            MapNode tempNode = this.getFlagMapNode(ownerCamp);
            tempNode.uiImageTransform.gameObject.SetActive(true);
            tempNode.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(flagMode.config.flagPositions[ownerCamp]);
        }

        /// <summary>
        /// After a flag win, the flag node returns home and the carrier's leida is removed. Without
        /// a leida, OnEnterFrame no longer forces that player visible.
        /// </summary>
        private void OnFlagWin(int ownerCamp, int playerIndex)
        {
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;

            WarPlayer warPlayer = this.__mainLogic.GetWarPlayerByIndex(playerIndex);
            var node = this.getMapNode(warPlayer.index);
            MapNode tempNode = this.getFlagMapNode(ownerCamp);
            tempNode.uiImageTransform.gameObject.SetActive(true);
            tempNode.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(flagMode.config.flagPositions[ownerCamp]);

            var roleConfigTable = GameTableManager.instance.GetTable<Table.RoleTable>();
           
            if (node.leida != null)
            {
                GameObject.Destroy(node.leida);
                node.leida = null;
            }
        }

        /// <summary>
        /// A pickup puts a leida under the carrier's icon, scaled as in __CreateNode, and hides the
        /// flag node. In flag mode, that leida keeps an enemy carrier on the map even outside ally
        /// sight.
        /// </summary>
        private void OnTakeFlagPlayer(int ownerCamp, int playerIndex)
        {
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;

            WarPlayer warPlayer = this.__mainLogic.GetWarPlayerByIndex(playerIndex);
            var node = this.getMapNode(warPlayer.index);
            var roleConfigTable = GameTableManager.instance.GetTable<Table.RoleTable>();

            GameObject leidaTemp = GameObject.Instantiate<GameObject>(this.flowerLeiDaPrefab);
            leidaTemp.transform.SetParent(node.uiImageTransform, false);
            leidaTemp.transform.localScale = new Vector3(0.6f, 0.6f, 1.0f);
            node.leida = leidaTemp;

            MapNode tempNode = this.getFlagMapNode(ownerCamp);
            tempNode.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(flagMode.config.flagPositions[ownerCamp]);
            tempNode.uiImageTransform.gameObject.SetActive(false);
        }

        /// <summary>
        /// A drop removes the carrier's leida and shows the flag node at the carrier's current
        /// world position.
        /// </summary>
        private void OnFlagDropDown(int ownerCamp, int playerIndex)
        {
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;

            WarPlayer warPlayer = this.__mainLogic.GetWarPlayerByIndex(playerIndex);
            var node = this.getMapNode(warPlayer.index);
            var roleConfigTable = GameTableManager.instance.GetTable<Table.RoleTable>();
            if (node.leida != null)
            {
                GameObject.Destroy(node.leida);
                node.leida = null;
            }

            MapNode tempNode = this.getFlagMapNode(ownerCamp);
            tempNode.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(warPlayer.GetPosition());
            tempNode.uiImageTransform.gameObject.SetActive(true);
        }

        /// <summary>
        /// Projects a world point through the tiny camera, then scales from texture pixels to the
        /// raw image's rect. For example, a rect of 200x200 over a 400x400 texture gives a scale of
        /// 0.5, so screen point (300,100) becomes (150,50). The z value passes through unscaled.
        /// </summary>
        private Vector3 ComputeUIPositionFromWorldPosition(Vector3 worldPosition)
        {
            var screenPos = this.__tinyCamera.WorldToScreenPoint(worldPosition);
            RectTransform rt = this.uiRawImage.transform as RectTransform;
            Rect rect = rt.rect;
            float scaleWidth = rect.width / this.uiRawImage.texture.width;
            float scaleHeight = rect.height / this.uiRawImage.texture.height;
            screenPos.x *= scaleWidth;
            screenPos.y *= scaleHeight;
            return screenPos;
        }

        /// <summary>
        /// Instantiates one node under uiNodeTransfrom. Callers set its position and sprite, and
        /// record its slot in a map before adding it to nodeList.
        /// </summary>
        private MapNode __CreateNode(NodeType eType, int index)
        {
            MapNode mapNode = new MapNode();
            mapNode.type = eType;
            mapNode.index = index;
            GameObject node;
            node = Instantiate<GameObject>(this.mapNodePrefab);
            node.transform.SetParent(this.uiNodeTransfrom, false);
            // The prefab layout is assumed: child 0 is the icon and child 1 is the border.
            mapNode.uiImageNode = node.transform.GetChild(0).GetComponent<Image>();
            mapNode.nodeAnimator = node.GetComponent<Animator>();
            mapNode.uiImageTransform = node.transform as RectTransform;
            mapNode.uiBorder = node.transform.GetChild(1).GetComponent<Image>();
            mapNode.uiBorder.color = this.typeColors[(int)eType];
            // Only flower and flag nodes start with a leida.
            if (eType == NodeType.FLOWER || eType == NodeType.FLAG)
            {
                GameObject leidaTemp = GameObject.Instantiate<GameObject>(this.flowerLeiDaPrefab);
                leidaTemp.transform.SetParent(node.transform, false);
                leidaTemp.transform.localScale = new Vector3(0.6f,0.6f,1.0f);
                mapNode.leida = leidaTemp;
            }
                return mapNode;
        }

        /// <summary>
        /// Shows the boss node, loading its icon from the role table on first start only. Its type
        /// and border color then follow the boss's camp relative to the client player, and the node
        /// pulses.
        /// </summary>
        private void OnBossStart(int roleIndex, int camp)
        {
            var node = this.__dynamicNodes[this.__bossIndex];
            if (node.uiImageNode.sprite == null)
            {
                node.uiImageNode.sprite = Resources.Load<Sprite>(GameTableManager.instance.GetTable<Table.RoleTable>().configs[this.__mainLogic.warRoles[roleIndex].configIndex].icon);
            }
            node.uiImageTransform.gameObject.SetActive(true);
            // The type flips between FRIEND_BOSS and ENEMY_BOSS on each start, and the border is
            // recolored to match.
            node.type = this.__mainLogic.GetWarPlayerByIndex(this.__selfPlayerIndex).camp == camp ? NodeType.FRIEND_BOSS : NodeType.ENEMY_BOSS;
            node.uiBorder.color = this.typeColors[(int)node.type];
            node.Play();
        }

        /// <summary>
        /// A dead boss is only hidden; a later OnBossStart shows it again.
        /// </summary>
        private void OnBossDead(int roleIndex)
        {
            var node = this.__dynamicNodes[this.__bossIndex];
            node.uiImageTransform.gameObject.SetActive(false);
        }

        /// <summary>
        /// Resolves a player index to its node. A key absent from __playerIndexMap makes the
        /// dictionary indexer throw KeyNotFoundException.
        /// </summary>
        MapNode getMapNode(int nodeIndex)
        {
            int node_index = this.__playerIndexMap[nodeIndex];
            MapNode node = this.__dynamicNodes[node_index];
            return node;
        }

        /// <summary>
        /// Resolves a flag index, which callers pass as ownerCamp, to its FLAG node.
        /// </summary>
        MapNode getFlagMapNode(int nodeIndex)
        {
            int node_index = this.__flagIndexMap[nodeIndex];
            MapNode node = this.__dynamicNodes[node_index];
            return node;
        }

        /// <summary>
        /// This handler and the two below pulse the source's icon. sourceRoleIndex is used as a
        /// player-index key, so the source must have a player node.
        /// </summary>
        private void OnRoleItemHitTarget(int targetRoleIndex, int lostHP, int sourceRoleIndex)
        {
            var node = this.__dynamicNodes[this.__playerIndexMap[sourceRoleIndex]];
            node.Play();
        }

        private void OnRoleSkillHitTarget(int targetRoleIndex, int damage, bool isCrit, int sourceRoleIndex)
        {
            var node = this.__dynamicNodes[this.__playerIndexMap[sourceRoleIndex]];
            node.Play();
        }

        private void OnRoleHitTarget(WarRole targetRole, int sourceRoleIndex)
        {
            var node = this.__dynamicNodes[this.__playerIndexMap[sourceRoleIndex]];
            node.Play();
        }

        private void OnPlayerHitted(int sourceHP, int currentHP, int sourceRoleIndex)
        {
            // Only HP loss pulses the icon; a heal or unchanged HP does nothing.
            if (currentHP < sourceHP)
            {
                var node = this.__dynamicNodes[this.__playerIndexMap[sourceRoleIndex]];
                node.Play();
            }
        }

        /// <summary>
        /// Shows every flower with an icon chosen by its current owner camp, and turns on its
        /// leida.
        /// </summary>
        private void OnFlowerStart()
        {
            MapNode node;
            var e = this.__flowerIndexMap.GetEnumerator();
            BossGameMode bossMode = this.__mainLogic.warGameMode as BossGameMode;
            int selfCamp = this.__mainLogic.GetWarPlayerByIndex(this.__selfPlayerIndex).camp;

            while (e.MoveNext())
            {
                node = this.__dynamicNodes[e.Current.Value];
                node.uiImageTransform.gameObject.SetActive(true);
                int ownerCamp = bossMode.flowerManager.currentFlowers[e.Current.Key].ownerCamp;
                // An ownerCamp of 2 picks UN_OCC; otherwise the camp is compared with the
                // client's. For example, with selfCamp 0, owner 0 gives SELF and owner 1 gives
                // ENEMY.
                node.uiImageNode.sprite = ownerCamp == 2 ? flowerIcons[(int)FlowerType.UN_OCC] : selfCamp == ownerCamp ? flowerIcons[(int)FlowerType.SELF] : flowerIcons[(int)FlowerType.ENEMY];
                node.leida.SetActive(true);
            }
        }

        /// <summary>
        /// When a camp completes a flower, the icon is set by the same rule and the leida is
        /// hidden.
        /// </summary>
        private void OnFlowerCampComplete(int index, int camp)
        {
            MapNode node = this.__dynamicNodes[this.__flowerIndexMap[index]];
            int selfCamp = this.__mainLogic.GetWarPlayerByIndex(this.__selfPlayerIndex).camp;
            node.uiImageNode.sprite = camp == 2 ? flowerIcons[(int)FlowerType.UN_OCC] : selfCamp == camp ? flowerIcons[(int)FlowerType.SELF] : flowerIcons[(int)FlowerType.ENEMY];
            node.leida.SetActive(false);
        }

        /// <summary>
        /// Hides every flower node and its leida.
        /// </summary>
        private void OnFlowerEnd()
        {
            MapNode node;
            var e = this.__flowerIndexMap.GetEnumerator();
            while (e.MoveNext())
            {
                node = this.__dynamicNodes[e.Current.Value];
                node.uiImageTransform.gameObject.SetActive(false);
                node.leida.SetActive(false);
            }
        }

        /// <summary>
        /// Makes two passes over the player nodes on each roleEndFrameHandler call. Within the same
        /// call, enemies are first hidden and then shown again if visible.
        /// </summary>
        private void OnEnterFrame(Utils.FFloat elapse)
        {
            WarRole role;
            MapNode node;
            var e = this.__playerIndexMap.GetEnumerator();
            int selfCamp = this.__mainLogic.GetWarPlayerByIndex(this.__selfPlayerIndex).camp;

            while (e.MoveNext())
            {
                // First pass: every player icon follows its role's world position, and any visible
                // enemy icon is hidden.
                node = this.__dynamicNodes[e.Current.Value];
                role = this.__mainLogic.warRoles[node.index];
                node.uiImageTransform.anchoredPosition = this.ComputeUIPositionFromWorldPosition(role.GetPosition());
                if (node.type == NodeType.ENEMY_PLAYER && node.uiImageTransform.gameObject.activeSelf)
                    node.uiImageTransform.gameObject.SetActive(false);
            }

            e = this.__playerIndexMap.GetEnumerator();
            TakeFlagGameMode flagMode = this.__mainLogic.warGameMode as TakeFlagGameMode;
            int len, i;
            WarPlayer player;
            len = this.__mainLogic.warPlayerIndices.Length;
            Utils.FFloat eyeDistance;
            // Second pass: for each own-camp role, every enemy that is targetable and not in the
            // DIE state is revealed if it is in range. The range is the ally's eyeRadius plus the
            // ally's own roleRadius. For example, with eyeRadius 8 and roleRadius 0.5, an enemy
            // 8.3 away is shown and one 9 away stays hidden unless another ally sees it.
            while (e.MoveNext())
            {
                node = this.__dynamicNodes[e.Current.Value];
                role = this.__mainLogic.warRoles[node.index];
                if (role.camp == selfCamp)
                {
                    eyeDistance = GameTableManager.instance.GetTable<RoleTable>().configs[role.configIndex].eyeRadius;
                    for (i = 0; i < len; ++i)
                    {
                        player = this.__mainLogic.GetWarPlayerByIndex(i);
                        if (player.camp != selfCamp && player.isTarget && !player.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        {
                            RoleTable.Config configData = GameTableManager.instance.GetTable<RoleTable>().configs[role.configIndex];
                            var playerNode = getMapNode(player.index);
                           
                            // In flag mode, an enemy holding a leida, which marks the flag
                            // carrier, is shown regardless of distance.
                            bool willComplete = flagMode != null && playerNode.leida != null;
                            if (Vector3.Distance(player.GetPosition(), role.GetPosition()) <= eyeDistance.toRoundFloat() + configData.roleRadius.toRoundFloat() || willComplete)
                            {
                                GameObject playerMapObj = playerNode.uiImageTransform.gameObject;
                                if (!playerMapObj.activeSelf) playerMapObj.SetActive(true);
                            }
                        }
                    }
                }
            }
        }
    }
}
