/*
 * Client-side base for an ordinary two-camp match. It turns the server's war-info message into
 * mode data, connects to the war server and creates the match UI during loading. Once the game
 * starts, it subscribes to death, relive and end events, and on game end it sends a result report
 * with per-player stats and damage ranks. StartLoad and OnStartLoadMap must create the UI objects
 * before OnClientStartGame initialises and subscribes them, or those calls hit null fields.
 * Destroy releases the UI at teardown.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using War.GameMode;

namespace War.ClientMode
{
    /// <summary>
    /// 普通对局抽象类
    /// </summary>
    public abstract class AbstractCommonClientMode : WarKCPMode
    {
        /// <summary>
        /// UI helpers created in StartLoad, except the kill animation logic, which OnStartLoadMap
        /// creates; Destroy releases the double-score, tiny-button, event-show and player-dead
        /// objects.
        /// </summary>
        UI.WarTinyButtonUI __tinyButtonUI;
        UI.PlayerDeadUI __playerDeadUI;
        UI.WarEventShowUI __eventShowUI;
        UI.KillAnimationLogic __killAnimationUILogic;
        UI.DragPannelUI __deadDragPannelUI;
        UI.DoubleScoreUILogic __doubleScoreUILogic;

        public AbstractCommonClientMode(int modeConfigIndex, int modeMapIndex)
            : base(modeConfigIndex, modeMapIndex)
        {

        }

        /// <summary>
        /// The cast yields null when gameMode is some other mode type, so every caller here assumes
        /// an AbstractCommonMode.
        /// </summary>
        public AbstractCommonMode GetMode() => gameMode as AbstractCommonMode;

        public override void OnClientStartGame(uint randomSeed)
        {
            base.OnClientStartGame(randomSeed);

            // gameEndHandler is removed again at the end of OnGameEndHandler, so the result report
            // is sent once per subscription.
            clientPlayer.roleDeadHandler += OnClientPlayerDead;
            clientPlayer.roleReliveHandler += OnClientPlayerRelive;
            GetMode().gameEndHandler += OnGameEndHandler;
            GetMode().deadRoleElapseHandler += OnDeadRoleElapse;

            // These inits need the running gameMode and the local player's camp, so they wait
            // until game start rather than StartLoad.
            __eventShowUI.Init(gameMode);
            __killAnimationUILogic.OnInit(clientPlayer.camp, gameMode.mainLogic, gameMode.killSystem);

            // Kill animations are hidden while a XuLian event is active and shown again when it
            // ends.
            OnXuLianStartEvent += __killAnimationUILogic.OnNoShow;
            OnXuLianEndEvent += __killAnimationUILogic.OnShow;
            __doubleScoreUILogic.Init(GetMode());
        }
        /// <summary>
        /// Undoes OnClientPlayerDead: it hides the dead UI and the drag panel and points the camera
        /// back at the local role.
        /// </summary>
        void OnClientPlayerRelive(WarRole warRole)
        {
            __playerDeadUI.gameObject.SetActive(false);
            __deadDragPannelUI.gameObject.SetActive(false);
            var cameraController = UnityEngine.Camera.main.GetComponent<Common.RoleCameraController>();
            // The look target is raised by half the role height, so the camera aims at the middle
            // of the body rather than the feet.
            cameraController.SetLookTarget(clientPlayer.roleActor.GetRoleTransform(), clientPlayer.roleHeight * 0.5f);
        }

        /// <summary>
        /// Fires for every dead role; only the local player's index updates the countdown, rounded
        /// to a float.
        /// </summary>
        void OnDeadRoleElapse(int roleIndex, Utils.FFloat lastTime)
        {
            if (roleIndex == clientPlayer.index)
                __playerDeadUI.OnRoleReliveTimeChanged(lastTime.toRoundFloat());
        }

        /// <summary>
        /// Shows the dead UI starting from the configured full relive time, detaches the camera by
        /// giving it a null target, and shows the drag panel.
        /// </summary>
        void OnClientPlayerDead(WarRole warRole)
        {
            __playerDeadUI.gameObject.SetActive(true);
            __playerDeadUI.OnRoleReliveTimeChanged(GetMode().GetConfig().playerReliveTime);
            var cameraController = UnityEngine.Camera.main.GetComponent<Common.RoleCameraController>();
            cameraController.SetLookTarget(null, 0);
            __deadDragPannelUI.gameObject.SetActive(true);
        }

        /// <summary>
        /// Builds both TeamInfo entries and totalUserInfo in two passes. The first pass collects
        /// humans and robots separately; the second maps each team slot to its index in the merged
        /// list. Example: camp 0 has A (human) and B (robot), and camp 1 has C (human) and D
        /// (robot). The list becomes A, C, B, D, so camp 0 gets indices [0,2] and camp 1 gets
        /// [1,3].
        /// </summary>
        protected override void OnPrcessMsg(WarGameMode.ModeData modeData, com.zentalia.message.pvp.NotifyWarInfoResponse msg)
        {
            modeData.teamCamps = new WarGameMode.TeamInfo[2];
            List<WarGameMode.UserInfo> list1 = new List<WarGameMode.UserInfo>();
            List<WarGameMode.UserInfo> tmpList = new List<WarGameMode.UserInfo>();
            var roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            var shopTable = Table.GameTableManager.instance.GetTable<Table.SkinShop>();

            // Snapshots level and experience before the match, presumably for later comparison.
            modeData.playerOldLv = GameRoot.instance.gamePlayer.level;
            modeData.playerOldExp = GameRoot.instance.gamePlayer.exp;

            WarGameMode.UserInfo PlayerInfo = null;
            WarGameMode.TeamInfo Team = null;
            com.zentalia.message.pvp.BattleMemberMessage Member = null;
            com.zentalia.message.pvp.BattleGroupMessage BattleGroup = null;
            int i = 0, j, count, heroLevel;
            for (; i < 2; i++)
            {
                Team = modeData.teamCamps[i] = new WarGameMode.TeamInfo();
                BattleGroup = (i == 0 ? msg.groupInfos1 : msg.groupInfos2);
                // Each member owns two consecutive slots: slot j<<1 for skillGroup0 and slot
                // (j<<1)+1 for skillGroup1. For example, member 2 uses slots 4 and 5.
                Team.teamSkillGroupIdArray = new int[BattleGroup.memberInfos.Count << 1];
                count = BattleGroup.memberInfos.Count;
                Team.teamPlayerIndices = new int[count];
                j = 0;
                for (; j < count; j++)
                {
                    PlayerInfo = new WarGameMode.UserInfo();
                    Member = BattleGroup.memberInfos[j];
                    com.zentalia.message.MemberHeroMsgInfo HeroInfo = Member.heroInfo;

                    PlayerInfo.level = Member.level;
                    PlayerInfo.heroId = HeroInfo.heroId;
                    // Hero and skin ids arrive as strings; they are parsed to ints and mapped to
                    // config table indices.
                    PlayerInfo.configIndex = roleTable.indexMap[int.Parse(HeroInfo.heroId)];
                    PlayerInfo.skinConfigIndex = shopTable.indexMap[int.Parse(HeroInfo.skin)];
                    PlayerInfo.titleLevel = HeroInfo.level;
                    PlayerInfo.talentList = HeroInfo.talentList;

                    PlayerInfo.camp = i;
                    PlayerInfo.playerId = Member.playerId;
                    PlayerInfo.picture = Member.head;
                    PlayerInfo.playerName = Member.name;
                    PlayerInfo.photoFrame = Member.photoFrame;
                    PlayerInfo.robort = Member.robot;
                    PlayerInfo.sid = Member.uid;
                    PlayerInfo.friendType = Member.friendType;
                    PlayerInfo.cup = Member.heroInfo.cup;
                    // Requires at least two skillInfos; the first two give the member's two skill
                    // groups.
                    PlayerInfo.skillGroup0 = int.Parse(Member.skillInfos[0].groupId);
                    PlayerInfo.skillGroup1 = int.Parse(Member.skillInfos[1].groupId);

                    Team.teamSkillGroupIdArray[j << 1] = PlayerInfo.skillGroup0;
                    Team.teamSkillGroupIdArray[(j << 1) + 1] = PlayerInfo.skillGroup1;

                    heroLevel = Member.skillInfos.Count;
                    // Maps each skill group id to its level; Dictionary.Add throws if a member
                    // lists the same group id twice.
                    PlayerInfo.skillGroupLevelMap = new Dictionary<int, int>();
                    for (int h = 0; h < heroLevel; h++)
                        PlayerInfo.skillGroupLevelMap.Add(int.Parse(Member.skillInfos[h].groupId), Member.skillInfos[h].level);

                    // For the local player, list1.Count is the position it is about to take. This
                    // stays valid after merging because robots are appended after all humans.
                    if (Member.playerId == GameRoot.instance.gamePlayer.playerId)
                    {
                        GameRoot.instance.gamePlayer.warRoleSid = Member.uid;
                        GameRoot.instance.gamePlayer.warRoleIndex = list1.Count;
                        GameRoot.instance.gamePlayer.warCamp = i;
                    }

                    if (PlayerInfo.robort)
                        tmpList.Add(PlayerInfo);
                    else
                        list1.Add(PlayerInfo);
                }
            }

            // Robots follow every human, in their order of appearance; this order defines the
            // player index used in the rest of this file.
            list1.AddRange(tmpList);
            i = 0;
            for (; i < 2; i++)
            {
                Team = modeData.teamCamps[i];
                BattleGroup = (i == 0 ? msg.groupInfos1 : msg.groupInfos2);
                count = BattleGroup.memberInfos.Count;
                j = 0;
                for (; j < count; j++)
                {
                    // Linear search by playerId; the first entry that matches wins, and a member
                    // with no match keeps the default index 0.
                    for (int h = 0; h < list1.Count; h++)
                    {
                        if (list1[h].playerId == BattleGroup.memberInfos[j].playerId)
                        {
                            Team.teamPlayerIndices[j] = h;
                            break;
                        }
                    }
                }
            }
            // The end-of-game report indexes killSystem.playerNodes, playersScore and
            // GetWarPlayerByIndex with the same i, so those sources must share this ordering.
            modeData.totalUserInfo = list1.ToArray();
        }

        protected override void OnInitComplete(com.zentalia.message.pvp.NotifyWarInfoResponse msg)
        {
            // Connects to the war server address carried in the same message that built the mode
            // data.
            ConnectWarServer(msg.ip, msg.port);
        }

        protected override unsafe void OnConnectSuccessful()
        {
            base.OnConnectSuccessful();
            // Routes incoming message id 1008 to OnLoadingProgress once the connection is up.
            msgFunMap.RegisterEvent(1008, OnLoadingProgress);
        }

        protected override System.Collections.IEnumerator StartLoad()
        {
            // The dead UI and drag panel are created hidden and only appear when the local player
            // dies.
            __playerDeadUI = UI.PlayerDeadUI.Create();
            __playerDeadUI.gameObject.SetActive(false);
            __doubleScoreUILogic = UI.DoubleScoreUILogic.Create();
            __tinyButtonUI = UI.WarTinyButtonUI.Create();
            __eventShowUI = UI.WarEventShowUI.Create();
            __deadDragPannelUI = UI.DragPannelUI.Create();
            __deadDragPannelUI.gameObject.SetActive(false);
            // The tiny-button UI receives the socket before the base loading runs.
            __tinyButtonUI.Init(m_Socket);
            yield return base.StartLoad();
        }

        protected override unsafe void OnStartLoadMap(byte* bytes, int length)
        {
            // Created before the base map load, so it exists by the time OnClientStartGame calls
            // OnInit.
            __killAnimationUILogic = new UI.KillAnimationLogic();
            base.OnStartLoadMap(bytes, length);
        }

        private unsafe void OnLoadingProgress(byte* bytes, int length)
        {
            // Buffers shorter than the struct are dropped before the pointer cast, so the fields
            // are never read past the buffer. Progress arrives as a percent and is scaled by 0.01,
            // so 75 becomes 0.75.
            if (bytes == null || length < sizeof(SMessage.SC2SLoadingProgress))
                return;
            SMessage.SC2SLoadingProgress* msg = (SMessage.SC2SLoadingProgress*)bytes;
            if (__loadingUI != null)
                __loadingUI.OnRoleLoadProgress(msg->playerSid, msg->loadingProgress * 0.01f);
        }

        /// <summary>
        /// Builds a WCBattleFinishRequest with scores, win states and per-player stats. It
        /// serialises the request and sends it wrapped in an SC2SWarResult together with the main
        /// logic's hash and the winning camp.
        /// </summary>
        private unsafe void OnGameEndHandler(int winCamp)
        {
            // Turns off match input and hides the drag panel before the report is built.
            isUIEnable = false;
            __deadDragPannelUI.gameObject.SetActive(false);

            var wcFinishPvpRequest = new com.zentalia.message.pvp.WCBattleFinishRequest();
            wcFinishPvpRequest.type = Table.GameTableManager.instance.GetTable<Table.WarModeTable>().configs[this.gameMode.configIndex].id;
            wcFinishPvpRequest.roomId = this.roomId;
            wcFinishPvpRequest.pvpRoomId = this.pvpRoomId;
            wcFinishPvpRequest.time = GetMode().currentTime.toInt();
            wcFinishPvpRequest.groupInfo1 = new com.zentalia.message.pvp.WCBattleFinishGroupInfo();
            wcFinishPvpRequest.groupInfo2 = new com.zentalia.message.pvp.WCBattleFinishGroupInfo();
            wcFinishPvpRequest.groupInfo1.teamScore = GetMode().teamScore[0];
            wcFinishPvpRequest.groupInfo2.teamScore = GetMode().teamScore[1];

            // winState 0 marks the winning group and 1 the losing group; any other winCamp value
            // gives 2 to both. For example, winCamp 1 gives group1 state 1 and group2 state 0.
            if (winCamp == 0)
            {
                wcFinishPvpRequest.groupInfo1.winState = 0;
                wcFinishPvpRequest.groupInfo2.winState = 1;
            }
            else if (winCamp == 1)
            {
                wcFinishPvpRequest.groupInfo1.winState = 1;
                wcFinishPvpRequest.groupInfo2.winState = 0;
            }
            else
            {
                wcFinishPvpRequest.groupInfo1.winState = 2;
                wcFinishPvpRequest.groupInfo2.winState = 2;
            }

            var players = GetMode().modeData.totalUserInfo;
            List<int> loseDamagePlayers = new List<int>();
            List<int> loseBeDamagePlayers = new List<int>();
            ComputeDamageAndBearDamageRank(loseDamagePlayers, loseBeDamagePlayers);

            // A null totalUserInfo means no player entries are added.
            int count = players != null ? players.Length : 0;
            com.zentalia.message.pvp.WCBattleFinishPlayerInfo playerInfo; WarPlayer warPlayer;

            for (int i = 0; i < count; i++)
            {
                playerInfo = new com.zentalia.message.pvp.WCBattleFinishPlayerInfo();
                playerInfo.playerId = players[i].playerId;
                playerInfo.killNum = this.gameMode.killSystem.playerNodes[i].playerKillNum;
                playerInfo.deathNum = this.gameMode.killSystem.playerNodes[i].deadNum;
                playerInfo.assistNum = this.gameMode.killSystem.playerNodes[i].playerAssisNum;
                playerInfo.maxMultiKill = this.gameMode.killSystem.playerNodes[i].maxContinuousKillNum;
                playerInfo.score = GetMode().playersScore[i];

                warPlayer = gameMode.mainLogic.GetWarPlayerByIndex(i);
                playerInfo.damage = warPlayer.currentUsefulDamage;
                playerInfo.bearDamage = warPlayer.currentBearDamage;
                // A rank is the position in the descending list plus one; an index not in the list
                // gets IndexOf -1, which becomes rank 0.
                playerInfo.bearDamageRank = loseBeDamagePlayers.IndexOf(i) + 1;
                playerInfo.damageRank = loseDamagePlayers.IndexOf(i) + 1;

                // Camp 0 players go to groupInfo1 and every other camp to groupInfo2, matching the
                // teamScore order above.
                if (warPlayer.camp == 0)
                    wcFinishPvpRequest.groupInfo1.playerInfos.Add(playerInfo);
                else
                    wcFinishPvpRequest.groupInfo2.playerInfos.Add(playerInfo);
            }

            ushort len;
            // len receives the serialised length, which is carried in the wrapper message.
            byte[] buffer = Message.ProtoMsgHeader.WriteMsg((int)wcFinishPvpRequest.cmd, -1, wcFinishPvpRequest, out len);
            // The buffer is pinned so its pointer stays valid while SC2SWarResult is built and
            // sent.
            fixed (byte* target = buffer)
            {
                // warRoleSid is cast to ushort for the wrapper, which drops any higher bits.
                var msg = new SMessage.SC2SWarResult((ushort)GameRoot.instance.gamePlayer.warRoleSid, gameMode.mainLogic.hashValue, (byte)winCamp, len, target);
                this.Send((byte*)&msg, msg.GetSize());
            }
            GetMode().gameEndHandler -= OnGameEndHandler;
        }

        /// <summary>
        /// 计算伤害排名和受伤排名数据
        /// </summary>
        void ComputeDamageAndBearDamageRank(List<int> damagePlayerIndexMap, List<int> bearDamagePlayerIndexMap)
        {
            // Buckets player indices by value in a SortedDictionary, which iterates in ascending
            // key order. Flattening the buckets and reversing the result gives descending order.
            // Example: damages [50,80,50] give {50:[0,2], 80:[1]}, which flattens to [0,2,1] and
            // reverses to [1,2,0]. Player 1 ranks first, and on a tie the higher index ranks
            // ahead.
            SortedDictionary<int, List<int>> damageMap = new SortedDictionary<int, List<int>>();
            SortedDictionary<int, List<int>> bearDamageMap = new SortedDictionary<int, List<int>>();
            List<int> playerList;
            var constantConfig = Table.GameTableManager.instance.GetTable<Table.ConstantTable>().constantConfig;
            int totalPlayerCount = this.gameMode.modeData.totalUserInfo.Length;
            int damage, bearDamage;
            for (int i = 0; i < totalPlayerCount; i++)
            {
                damage = gameMode.mainLogic.GetWarPlayerByIndex(i).currentUsefulDamage;
                bearDamage = gameMode.mainLogic.GetWarPlayerByIndex(i).currentBearDamage;

                // The same loop fills both maps, so damage and damage taken are ranked over the
                // same set of player indices.
                if (damageMap.ContainsKey(damage))
                {
                    playerList = damageMap[damage];
                    playerList.Add(i);
                }
                else
                {
                    playerList = new List<int>();
                    playerList.Add(i);
                    damageMap.Add(damage, playerList);
                }

                if (bearDamageMap.ContainsKey(bearDamage))
                {
                    playerList = bearDamageMap[bearDamage];
                    playerList.Add(i);
                }
                else
                {
                    playerList = new List<int>();
                    playerList.Add(i);
                    bearDamageMap.Add(bearDamage, playerList);
                }
            }
            var eum = damageMap.GetEnumerator();

            //计算伤害排序
            while (eum.MoveNext())
            {
                // totalPlayerCount is reused here as the size of the current bucket; the player
                // count is no longer needed.
                totalPlayerCount = eum.Current.Value.Count;
                for (int i = 0; i < totalPlayerCount; i++)
                {
                    damagePlayerIndexMap.Add(eum.Current.Value[i]);
                }
            }
            // Reversal turns the ascending order into highest-damage-first.
            damagePlayerIndexMap.Reverse();

            //计算承受伤害排序
            eum = bearDamageMap.GetEnumerator();
            while (eum.MoveNext())
            {
                totalPlayerCount = eum.Current.Value.Count;
                for (int i = 0; i < totalPlayerCount; i++)
                {
                    bearDamagePlayerIndexMap.Add(eum.Current.Value[i]);
                }
            }
            // Damage taken is ranked the same way, so the player who took the most damage ranks
            // first.
            bearDamagePlayerIndexMap.Reverse();
        }

        public override void Destroy()
        {
            // The null checks let Destroy run before loading created these objects, and let it run
            // more than once.
            if (__doubleScoreUILogic != null)
            {
                UnityEngine.Object.Destroy(__doubleScoreUILogic.gameObject);
                __doubleScoreUILogic = null;
            }

            if (__tinyButtonUI != null)
            {
                UnityEngine.Object.Destroy(__tinyButtonUI.gameObject);
                __tinyButtonUI = null;
            }

            if (__eventShowUI != null)
            {
                UnityEngine.Object.Destroy(__eventShowUI.gameObject);
                __eventShowUI = null;
            }

            if (__playerDeadUI != null)
            {
                UnityEngine.Object.Destroy(__playerDeadUI.gameObject);
                __playerDeadUI = null;
            }

            // The base teardown runs last, after this class's UI objects are gone.
            base.Destroy();
        }

    }
}
