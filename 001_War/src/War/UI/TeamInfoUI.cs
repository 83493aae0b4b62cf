/*
 * Scoreboard for a boss game mode: each player slot shows hero icon, kills, assists, personal
 * score, talents and a death countdown, and both team scores are shown as well. Awake collects the
 * slot widgets from the prefab hierarchy. ShowUI(true) subscribes to the game mode's and each
 * player's events, builds the map from player index to slot and fills every slot from the current
 * state. ShowUI(false) removes the same handlers. Every callback finds its slot through that map,
 * so ShowUI(true) must run first.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using Table;
using Utils;
namespace War.UI
{
    public class TeamInfoUI : TUINode<TeamInfoUI>
    {
        class PlayerNode
        {
            public Image uiHeroIcon;
            public Text uiDeadLast;
            public Text uiPlayerName;
            public Text uiKillNum;
            public Text uiAssisNum;
            public Text uiAddTeamScore;
            public Image[] uiTanlentImages;

            public RectTransform uiFlagPos;
        }

        public const string RES_NAME = "UI/War/TeamInfo";

        public Text uiSelfTeamScore;
        public Text uiOtherTeamScore;

        public Transform[] selfPlayerItems;
        public Transform[] enemyPlayerItems;

        public GameObject flagGameSource;

        /// <summary>
        /// __isInvert records whether the client is in the other camp from player index 0.
        /// __playerIndex2NodeMap maps player index to position in __playerNodes.
        /// </summary>
        private bool __isInvert;
        private List<PlayerNode> __playerNodes;
        private Dictionary<int, int> __playerIndex2NodeMap;
        private void Awake()
        {
            // Self items take the first indices and enemy items follow; the slot indices computed
            // in ShowUI index into this combined list.
            int count = selfPlayerItems == null ? 0 : selfPlayerItems.Length;
            __playerNodes = new List<PlayerNode>();
            for (int c = 0; c < count; c++)
                __playerNodes.Add(GetPlayerNodeFromTransform(selfPlayerItems[c]));

            count = enemyPlayerItems == null ? 0 : enemyPlayerItems.Length;
            for (int c = 0; c < count; c++)
                __playerNodes.Add(GetPlayerNodeFromTransform(enemyPlayerItems[c]));
        }

        private PlayerNode GetPlayerNodeFromTransform(Transform itemTransform)
        {
            PlayerNode node = new PlayerNode();
            // Relies on a fixed child order in each item. Child 1 holds the icon and the death
            // text, and child 2 holds the name. Children 3, 5 and 7 are the kill, assist and score
            // texts, children 8 to 11 the talent images, and child 11 the flag position.
            // Reordering the prefab breaks these lookups.
            node.uiHeroIcon = itemTransform.GetChild(1).GetChild(0).GetComponent<Image>();
            node.uiDeadLast = itemTransform.GetChild(1).GetChild(1).GetComponent<Text>();
            node.uiPlayerName = itemTransform.GetChild(2).GetChild(0).GetComponent<Text>();
            node.uiKillNum = itemTransform.GetChild(3).GetComponent<Text>();
            node.uiAssisNum = itemTransform.GetChild(5).GetComponent<Text>();
            node.uiAddTeamScore = itemTransform.GetChild(7).GetComponent<Text>();
            node.uiTanlentImages = new Image[4];
            for (int i = 0; i < 4; i++)
                node.uiTanlentImages[i] = itemTransform.GetChild(8 + i).GetComponent<Image>();
            node.uiFlagPos = itemTransform.GetChild(11) as RectTransform;
            return node;
        }

        public override void ShowUI(bool isShow)
        {
            base.ShowUI(isShow);
            // Assumes the current game mode is a BossGameMode. The same mode and player list must
            // still be current on hide, so that the -= calls remove the handlers added here.
            var mode = GameWarSystem.GetWarSystem().clientMode.gameMode as War.GameMode.BossGameMode;
            var logic = GameWarSystem.GetMainLogic();
            int count = logic.warPlayerIndices.Length;
            if (isShow)
            {
                mode.playerScoreChangedHandler += OnPlayerScoreChanged;
                mode.teamScoreChangedHandler += OnTeamScoreChanged;
                mode.deadRoleElapseHandler += OnPlayeDeadRoleElapse;

                WarPlayer self = logic.GetWarPlayerByIndex(0);
                // Player index 0 is the reference camp; the flag tells the slot mapping whether
                // the client sits in the opposite camp.
                __isInvert = self.camp != GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
                // A new map is built on every show, so Add never meets a key left from an earlier
                // show.
                __playerIndex2NodeMap = new Dictionary<int, int>();
                
                RoleTable roleTable = GameTableManager.instance.GetTable<RoleTable>();

                for (int i = 0; i < count; i++)
                {
                    WarPlayer player = logic.GetWarPlayerByIndex(i);
                    player.playerSetTalentHandler += OnPlayerSetTalant;
                    player.roleDeadHandler += OnPlayerDead;
                    player.roleReliveHandler += OnPlayerRelive;

                    int nodeIndex = GameUtils.GameTools.GetUISlotIndexForPlayerIndex(i, logic.warPlayerIndices.Length, __playerNodes.Count, __isInvert);
                    // The map entry must exist before the refresh calls below, because each of
                    // them looks up the slot by player index.
                    __playerIndex2NodeMap.Add(i, nodeIndex);
                    PlayerNode node = __playerNodes[nodeIndex];
                    node.uiHeroIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleTable.configs[player.configIndex].icon);

                    List<int> talentBuffIDs = player.GetTanlentBuffIndices();
                    int talentCount = talentBuffIDs.Count;
                    // Talent j goes into image j, so a player can have at most four talents, the
                    // number of talent images in a slot.
                    for (int j = 0; j < talentCount; j++)
                        SetPlayerNodeTalant(talentBuffIDs[j], nodeIndex, j);

                    // No kill or assist events are subscribed in this class, so these values are
                    // read only when the panel is shown.
                    OnPlayerKillChanged(i);
                    OnPlayerAssisChanged(i);
                    OnPlayerScoreChanged(i, mode.playersScore[i]);
                    // Replays the current death state, so a player who died before the panel
                    // opened still gets the faded icon and the countdown label.
                    if (player.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        OnPlayerDead(player);
                    else
                        OnPlayerRelive(player);
                }

                OnTeamScoreChanged(0, mode.teamScore[0]);
                OnTeamScoreChanged(1, mode.teamScore[1]);
            }
            else
            {
                mode.playerScoreChangedHandler -= OnPlayerScoreChanged;
                mode.teamScoreChangedHandler -= OnTeamScoreChanged;
                mode.deadRoleElapseHandler -= OnPlayeDeadRoleElapse;
                for (int i = 0; i < count; i++)
                {
                    WarPlayer player = logic.GetWarPlayerByIndex(i);
                    player.playerSetTalentHandler -= OnPlayerSetTalant;
                    player.roleDeadHandler -= OnPlayerDead;
                    player.roleReliveHandler -= OnPlayerRelive;
                }
            }
        }

        private void OnPlayerKillChanged(int playerIndex)
        {
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[playerIndex]];
            node.uiKillNum.text = (GameWarSystem.GetWarSystem().clientMode.gameMode as War.GameMode.BossGameMode).killSystem.playerNodes[playerIndex].playerKillNum.ToString();
        }
        private void OnPlayerAssisChanged(int playerIndex)
        {
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[playerIndex]];
            node.uiAssisNum.text = (GameWarSystem.GetWarSystem().clientMode.gameMode as War.GameMode.BossGameMode).killSystem.playerNodes[playerIndex].playerAssisNum.ToString();
        }

        private void SetPlayerNodeTalant(int buffIndex, int nodeIndex, int index)
        {
            BuffTable.Config config = GameWarSystem.GetMainLogic().bufferManager.bufferPool[buffIndex].config;

            PlayerNode node = __playerNodes[nodeIndex];
            node.uiTanlentImages[index].sprite = GameUtils.GameTools.GetResource<Sprite>(config.icon);
        }

        private void OnPlayerSetTalant(WarPlayer warPlayer)
        {
            List<int> talants = warPlayer.GetTanlentBuffIndices();
            // Assumes the new talent is the last entry in the player's list, so only that image is
            // updated and its list position is used as the image index.
            SetPlayerNodeTalant(talants[talants.Count - 1], __playerIndex2NodeMap[warPlayer.playerIndex], talants.Count - 1);
        }

        private void OnPlayerDead(WarRole warRole)
        {
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[(warRole as WarPlayer).playerIndex]];
            // A dead player gets a visible countdown label and the icon at half alpha;
            // OnPlayerRelive restores both.
            node.uiDeadLast.gameObject.SetActive(true);
            var color = node.uiHeroIcon.color;
            color.a = 0.5f;
            node.uiHeroIcon.color = color;
        }
        private void OnPlayerRelive(WarRole warRole)
        {
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[(warRole as WarPlayer).playerIndex]];
            node.uiDeadLast.gameObject.SetActive(false);
            var color = node.uiHeroIcon.color;
            color.a = 1;
            node.uiHeroIcon.color = color;
        }
        private void OnPlayeDeadRoleElapse(int roleIndex, FFloat lastTime)
        {
            // roleIndex indexes warRoles, not players, so the role is cast to WarPlayer to reach
            // the player index used by the map.
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[(GameWarSystem.GetMainLogic().warRoles[roleIndex] as WarPlayer).playerIndex]];
            node.uiDeadLast.text = lastTime.toInt().ToString();
        }

        private void OnPlayerScoreChanged(int playerIndex, int currentScore)
        {
            PlayerNode node = __playerNodes[__playerIndex2NodeMap[playerIndex]];
            node.uiAddTeamScore.text = currentScore.ToString();
        }
        private void OnTeamScoreChanged(int camp, int currentScore)
        {
            // The camp is compared with the client's camp, not with __isInvert, so the self label
            // always shows the client's team.
            if (camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp) uiSelfTeamScore.text = currentScore.ToString();
            else uiOtherTeamScore.text = currentScore.ToString();
        }
    }
}
