/*
 * Runs a two-team boss mode. Flowers appear after a countdown, and each captured flower scores for
 * its camp. The camp that completes enough flowers summons a boss, which fights on its side until
 * it is killed or times out. The nested FlowerLogic and BossLogic keep a back-reference to the
 * mode, read its bossConfig, call its scoring methods and fire its public handler delegates.
 * OnBeginRoleRun ticks both while RUNNING. OnEndRoleRun handles the end warning, the switch to
 * multiplied scores and the score-based win.
 */
using System.Collections.Generic;
using UnityEngine;
using Table;
using War.Actor;
using War.GameMode.Config;
using War.AI;
using War.AttackorScript.TerrainItem;
using Utils;

namespace War.GameMode
{
    public class BossGameMode : AbstractCommonMode
    {

        public delegate void OnTeamScoreChanged(int camp, int score);

        public delegate void OnPlayerScoreChanged(int playerIndex,int score);

        public delegate void OnForthcomingGameEnd(int winCamp);

        public delegate void OnBossStartEvent(int roleIndex, int camp);

        public delegate void OnBossDeadEvent(int roleIndex);

        public delegate void OnFlowerStart(int[] initCampCounts);

        public delegate void OnFlowerLastTimeStart();

        public delegate void OnFlowerStartEvent();

        public delegate void OnFlowerHideEvent();

        public delegate void OnFlowerCampChanged(int camp,int count);

        public delegate void OnFlowerOccEvent(int index);

        public delegate void OnFlowerCampOccCompleteEvent(int index, int camp);

        public delegate void OnGameBeginEnd();

        /// <summary>
        /// Moves the boss through DEAD, RELIVING and NORMAL. StartBoss begins RELIVING with a
        /// bossReliveTime countdown, Relive switches to NORMAL with a bossKeepTime countdown, and
        /// death or timeout returns to DEAD. __currentTime holds the countdown of whichever timed
        /// state is active.
        /// </summary>
        public class BossLogic
        {
            public enum State
            {
                DEAD,
                RELIVING,
                NORMAL
            }

            /// <summary>
            /// Action played on the boss actor for the length of the relive countdown in StartBoss.
            /// </summary>
            public const int RELIVE_ACTION_INDEX = 6;

            FFloat __currentTime;

            BossGameMode __owner;

            AIManager __aiManager;

            /// <summary>
            /// Holds the boss id from config at first; the constructor then replaces it with that
            /// id's row index in RoleTable.
            /// </summary>
            int bossConfigIndex;

            int __sneaShowConfigIndex;

            public FFloat currentTime { get { return __currentTime; } }

            public State currentState { get; private set; }

            public int bossRoleIndex { get; private set; }

            /// <summary>
            /// Starts DEAD with bossRoleIndex -1, and the AI is loaded with that -1. LoadBoss
            /// supplies the real role index that StartBoss and Relive read, and Relive hands it to
            /// the AI.
            /// </summary>
            public BossLogic(BossGameMode owner)
            {
                __owner = owner;
                bossConfigIndex = owner.bossConfig.bossId;
                bossRoleIndex = -1;
                bossConfigIndex = GameTableManager.instance.GetTable<RoleTable>().indexMap[bossConfigIndex];
                __sneaShowConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[owner.bossConfig.sneakShowBuffId];
                currentState = State.DEAD;
                __aiManager = new AIManager();
                __aiManager.LoadConfig(__owner.bossConfig.bossAI, bossRoleIndex, __owner.mainLogic);
            }

            /// <summary>
            /// Creates the boss role in the neutral camp, puts it in the DIE state and hides its
            /// actor, so it stays inert until StartBoss.
            /// </summary>
            public void LoadBoss()
            {
                bossRoleIndex = __owner.mainLogic.PushWarRole(bossConfigIndex, 1, BossGameMode.NON_ALIGNED_CAMP_INDEX);
                WarRole role = __owner.mainLogic.warRoles[bossRoleIndex];
                role.roleStateManager.AddState(ActionDisableTable.ActionType.DIE, true);
                role.roleActor.Show(false);
            }

            /// <summary>
            /// Called from Run when the relive countdown reaches zero: revives the boss at
            /// bossPosition, gives the role to the AI and starts the keep countdown.
            /// </summary>
            private void Relive()
            {
                WarRole role = __owner.mainLogic.warRoles[bossRoleIndex];
                role.Relive(__owner.bossConfig.bossPosition);
                __aiManager.aiObject.roleIndex = bossRoleIndex;
                currentState = State.NORMAL;
                __currentTime = __owner.bossConfig.bossKeepTime;
            }

            /// <summary>
            /// Summons the boss for the camp that completed the flowers: moves it into that camp,
            /// shows it playing the relive action and starts the RELIVING countdown. Shown scores
            /// are refreshed because the kill bonus now applies.
            /// </summary>
            public void StartBoss(int camp)
            {
                WarRole Boss = __owner.mainLogic.warRoles[bossRoleIndex];
                Boss.SetCamp(camp);
                Boss.roleActor.Show(true);
                Boss.roleActor.PlayTimeAction(RELIVE_ACTION_INDEX, false, __owner.bossConfig.bossReliveTime);
                __currentTime = __owner.bossConfig.bossReliveTime;
                currentState = State.RELIVING;
                __owner.UpdateShowScore();
                __owner.itemLogic.OnStartRefreshBigHP();

                // Every player outside the summoning camp gets the sneak-show buff, and players
                // inside it get the boss indicator turned on.
                int count = __owner.mainLogic.warPlayerIndices.Length;
                for (int i = 0; i < count; ++i)
                {
                    WarPlayer player =  __owner.mainLogic.GetWarPlayerByIndex(i);
                    if (player.camp != camp)
                        __owner.mainLogic.bufferManager.AddBuffer(__sneaShowConfigIndex, player.index, player.index, true);
                    if(player.camp == camp)
                    {
                        player.roleActor.SetBossActive(true);
                    }
                }

                    if (__owner.bossStartHandler != null)
                    __owner.bossStartHandler(bossRoleIndex, camp);
            }

            /// <summary>
            /// Ignores every death except the boss's. On boss death the AI is detached, the
            /// summoning camp's boss indicators are cleared, and FlowerLogic restarts its
            /// countdown. Run also calls this with killer -1 when the keep countdown expires.
            /// </summary>
            public void OnRoleDead(int killedRoleIndex, int roleIndex)
            {
                if(bossRoleIndex == roleIndex)
                {
                    currentState = State.DEAD;
                    __owner.UpdateShowScore();
                    __aiManager.aiObject.roleIndex = -1;
                    WarRole dieBoss = __owner.mainLogic.warRoles[bossRoleIndex];
                    dieBoss.OnDead();
                    int count = __owner.mainLogic.warPlayerIndices.Length;
                    for (int i = 0; i < count; ++i)
                    {
                        WarPlayer player = __owner.mainLogic.GetWarPlayerByIndex(i);
                        if (player.camp == dieBoss.camp)
                        {
                            player.roleActor.SetBossActive(false);
                        }
                    }
                    __owner.__flowerLogic.OnBossDead();
                    if (__owner.bossDeadHandler != null)
                        __owner.bossDeadHandler(bossRoleIndex);
                }
              
            }

            /// <summary>
            /// Gives the remaining boss lifetime; while RELIVING, the whole keep time still lies
            /// ahead. For example, 3 relive seconds left with bossKeepTime 30 gives 33.
            /// </summary>
            public FFloat GetCurrentBossLastTime()
            {
                return currentState == State.RELIVING ? __currentTime + __owner.bossConfig.bossKeepTime : __currentTime;
            }

            /// <summary>
            /// Counts down only while RELIVING or NORMAL and only after LoadBoss. The AI runs only
            /// on frames where the NORMAL countdown is still positive.
            /// </summary>
            public void Run(FFloat elapse)
            {
                if (currentState == State.DEAD)
                    return;

                if (bossRoleIndex == -1)
                    return;

                __currentTime -= elapse;
                if (currentState == State.RELIVING)
                {
                    if (__currentTime <= 0)
                        Relive();
                    
                }
                else
                {
                    if (__currentTime <= 0)
                        OnRoleDead(-1, bossRoleIndex);
                    else
                        __aiManager.Run(elapse);
                }

            }


        }

        /// <summary>
        /// Handles the flower phase. While __isCheck is true it counts down to the flowers'
        /// appearance; afterwards the FlowerManager runs each frame. Captures are counted per camp
        /// in __campCount until one camp reaches bossCreateFlowerCount and summons the boss.
        /// </summary>
        public class FlowerLogic
        {
           

            bool __isCheck;

            FFloat __currentTime;

            BossGameMode __owner;

            /// <summary>
            /// Camp that last summoned the boss, or NON_ALIGNED_CAMP_INDEX if none has yet; the
            /// next flower start resets flowers and counts only in the first case.
            /// </summary>
            int __bossCamp;

            int[] __campCount;

            /// <summary>
            /// Remaining-countdown threshold at which the warning before the flowers appear is
            /// fired.
            /// </summary>
            FFloat __constantFlowerStartTimeBegin;

            /// <summary>
            /// Set once the warning is dispatched, so it fires only once per countdown.
            /// </summary>
            bool __isDispatchEvent;

            /// <summary>
            /// Creates the owner's FlowerManager in the neutral camp and subscribes to its events.
            /// __campCount is sized from the owner's team scores, so those must exist first.
            /// </summary>
            public FlowerLogic(BossGameMode owner)
            {
                __owner = owner;
                __isCheck = false;
                __campCount = new int[__owner.teamScore.Length];
                __bossCamp = BossGameMode.NON_ALIGNED_CAMP_INDEX;
                __owner.__flowerManager = new FlowerManager(__owner.mainLogic, BossGameMode.NON_ALIGNED_CAMP_INDEX, __owner.bossConfig.flowerPositions, __owner.bossConfig.flowerRadius, __owner.bossConfig.flowerOccupyPercentPerFrame, __owner.bossConfig.flowerConfigUrl);
                __owner.__flowerManager.campChangedHandler += OnFlowerCampChanged;
                __owner.__flowerManager.campCompleteHandler += OnFlowerCampComplete;
                __owner.__flowerManager.flowerOccHandler += OnFlowerOcc;
                __constantFlowerStartTimeBegin = GameTableManager.instance.GetTable<ConstantTable>().constantConfig.flowerStartBeginTimeTip;
            }

            void OnFlowerOcc(int flowerIndex)
            {
                if (__owner.flowerOccEventHandler != null) __owner.flowerOccEventHandler(flowerIndex);
            
            }

            /// <summary>
            /// Forwards only changes back to the neutral camp, reported as (neutral camp, 1).
            /// </summary>
            void OnFlowerCampChanged(int flowerIndex,int camp)
            {
                if(camp == BossGameMode.NON_ALIGNED_CAMP_INDEX)
                {
                    if (__owner.flowerCampChangedHandler != null) __owner.flowerCampChangedHandler(camp, 1);
                }
            } 

            /// <summary>
            /// Runs when a camp finishes capturing a flower: counts it, scores it and reports the
            /// new count. With bossCreateFlowerCount 3, the third completion by one camp awards the
            /// boss-creation score, summons the boss for that camp and hides the flowers.
            /// </summary>
            void OnFlowerCampComplete(int flowerIndex,int camp)
            {
                
                __campCount[camp]++;
                __owner.AddOccupyFlowerScore(camp); 

                if (__owner.flowerCampChangedHandler != null) __owner.flowerCampChangedHandler(camp, __campCount[camp]);
                if (__owner.flowerCampOccCompleteEventHandler != null) __owner.flowerCampOccCompleteEventHandler(flowerIndex, camp);

                if (__campCount[camp] >= __owner.bossConfig.bossCreateFlowerCount)
                {
                    __owner.AddCreateBossScore(camp);
                    __owner.__bossLogic.StartBoss(camp);
                    __isCheck = false;
                    __bossCamp = camp;
                    __owner.__flowerManager.Show(false);
                    if (__owner.flowerHideEventHandler != null) __owner.flowerHideEventHandler();
                }
            }

            /// <summary>
            /// Starts the countdown before the flowers appear. It is called at game start with
            /// startFlowerRefreshTime and after boss death with bossDeadFlowerRefreshTime.
            /// </summary>
            public void StartCheck(float refreshTime)
            {
                __isCheck = true;
                __currentTime = refreshTime;
                __isDispatchEvent = false;
            }

            public void OnBossDead()
            {
                StartCheck(__owner.bossConfig.bossDeadFlowerRefreshTime);
            }

            public void Run(FFloat elapse)
            {
                if (__isCheck)
                {
                    __currentTime -= elapse;
                    // The flag is set only when a handler is attached, so with no handler the
                    // check repeats each frame.
                    if(!__isDispatchEvent && __currentTime <= __constantFlowerStartTimeBegin)
                    {
                        if(__owner.flowerLastTimeStartHandler != null)
                        {
                            __isDispatchEvent = true;
                            __owner.flowerLastTimeStartHandler();
                        }
                    }

                    // If a boss has been summoned before, every flower and every camp count is
                    // reset so the next round starts from zero; the first round skips this.
                    if (__currentTime <= 0)
                    {
                        if (__bossCamp != BossGameMode.NON_ALIGNED_CAMP_INDEX)    
                        {
                            FlowerManager.Flower flower;
                            for (int i = 0, imax = __owner.__flowerManager.currentFlowers.Length; i < imax; ++i)
                            {
                                flower = __owner.__flowerManager.currentFlowers[i];
                                __owner.__flowerManager.currentFlowers[i].Reset();
                              
                            }

                            for (int i = 0; i < __campCount.Length; ++i)
                            {
                                __campCount[i] = 0;
                            }
                        }
                        // Shows the flowers and stops the countdown, so from the next frame the
                        // else branch runs the FlowerManager.
                        __owner.__flowerManager.Show(true);
                        if (__owner.flowerStartHandler != null)
                            __owner.flowerStartHandler(__campCount);
                        if (__owner.flowerStartEventHandler != null)
                            __owner.flowerStartEventHandler();
                        __isCheck = false;
                    }
                    
                }
                else
                    __owner.__flowerManager.Run(elapse);
            }
        }



        /// <summary>
        /// Camp of the unsummoned boss and of neutral flowers; the teams use camps 0 and 1.
        /// </summary>
        public const int NON_ALIGNED_CAMP_INDEX = 2;

        public OnTeamScoreChanged teamScoreChangedHandler;

        public OnPlayerScoreChanged playerScoreChangedHandler;

        public OnForthcomingGameEnd forthcomingGameEndHandler;

        public OnBossStartEvent bossStartHandler;

        public OnBossDeadEvent bossDeadHandler;

        public OnFlowerStart flowerStartHandler;

        public OnFlowerLastTimeStart flowerLastTimeStartHandler;

        public OnFlowerStartEvent flowerStartEventHandler;

        public OnFlowerHideEvent flowerHideEventHandler;

        public OnFlowerCampChanged flowerCampChangedHandler;

        public OnFlowerOccEvent flowerOccEventHandler;

        public OnFlowerCampOccCompleteEvent flowerCampOccCompleteEventHandler;


        public BossConfig bossConfig { get; private set; }

        public BossLogic bossLogic { get { return __bossLogic; } }

        public FlowerManager flowerManager { get { return __flowerManager; } }
     
            

       
        BossLogic __bossLogic;
        FlowerLogic __flowerLogic;
        /// <summary>
        /// Becomes true once currentTime reaches scoreMultiPassSecond; from then on every score
        /// getter multiplies by scoreMulti.
        /// </summary>
        bool __isDoubleScore;

        int __addHPItemConfigIndex;
        int __bigAddHPItemConfigIndex;
        int __addRoleItemConfigIndex;

        FlowerManager __flowerManager;

        TranslatePoint[] __points;

        private bool isHintGameEnd = false;

        public BossGameMode(ModeData modeData) : base(modeData)
        {
            bossConfig = UnityEngine.Resources.Load<BossConfig>(modeConfig.configPrefab);
            
        }

        /// <summary>
        /// startPosition holds two halves, one per camp. For example, with 6 entries, camp 1 index
        /// 2 reads entry 3 + 2 = 5.
        /// </summary>
        protected override Vector3 GetInitPlayerPosition(int camp, int index)
        {
            int indexCount = (bossConfig.startPosition.Length >> 1);
            return bossConfig.startPosition[camp * indexCount + index];
        }



        /// <summary>
        /// Order matters here. __teamScore is created before FlowerLogic, FlowerLogic creates the
        /// FlowerManager that UpdateShowScore needs, and LoadBoss pushes the boss role after
        /// BossLogic exists.
        /// </summary>
        public override void OnStartGame()
        {
            base.OnStartGame();
            __addHPItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[bossConfig.addHPItemId];
            __bigAddHPItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[bossConfig.bigAddHPItemId];
            __addRoleItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[bossConfig.addRoleItemId];

            int count = mainLogic.warPlayerIndices.Length;
            __playersScoreData = new int[count];

            isHintGameEnd = false;

            __teamScore = new int[2];

            __bossLogic = new BossLogic(this);
            __flowerLogic = new FlowerLogic(this);
            __flowerLogic.StartCheck(bossConfig.startFlowerRefreshTime);
            __bossLogic.LoadBoss();
            __isDoubleScore = false;


            count = bossConfig.translatePointConfigs.Length;
            __points = new TranslatePoint[count];
            TranslatePoint point;
            // The same dictionary is passed to every translate point and filled by config id as
            // the points are built; Dictionary.Add throws on a duplicate id.
            Dictionary<int, TranslatePoint> dic = new Dictionary<int, TranslatePoint>();
            for (int i = 0; i < count; ++i)
            {
                point = __points[i] = new TranslatePoint(bossConfig.translatePointConfigs[i], mainLogic, dic, bossConfig.translateActionBuffId);
                dic.Add(bossConfig.translatePointConfigs[i].id, point);
            }

            UpdateShowScore();

            // Score labels are shown over players of camps other than the local player's and
            // hidden over teammates.
            count = mainLogic.warPlayerIndices.Length;
            WarPlayer player;
            for (int i = 0; i < count; ++i)
            {
                player = mainLogic.GetWarPlayerByIndex(i);
                if (player.camp != GameRoot.instance.gamePlayer.warCamp)
                {
                    player.roleActor.SetScoreActive(true);
                }
                else
                {
                    player.roleActor.SetScoreActive(false);
                }
            }

            __state = State.RUNNING;
        }

        /// <summary>
        /// Picks a random start slot within the player's camp half by rounding a random float
        /// between 0 and indexCount - 1.
        /// </summary>
        public override Vector3 GetRelivePosition(WarRole warRole)
        {
            base.GetRelivePosition(warRole);
            WarPlayer player = warRole as WarPlayer;
            int indexCount = (bossConfig.startPosition.Length >> 1);
            return bossConfig.startPosition[player.camp * indexCount + Mathf.RoundToInt(mainLogic.logicRandom.NextFloat(0, indexCount - 1))];
        }
     

        /// <summary>
        /// The higher team score wins; a tie reports -1.
        /// </summary>
        protected override void OnTimeEnd()
        {
            __state = State.END;
            if (__teamScore[0] > __teamScore[1])
            {
                if (gameEndHandler != null)
                    gameEndHandler(0);
            }
            else if (__teamScore[0] < __teamScore[1])
            {
                if (gameEndHandler != null)
                    gameEndHandler(1);
            }
            else
            {
                if (gameEndHandler != null)
                    gameEndHandler(-1);
            }

        }



        /// <summary>
        /// roleIndex is the role that died and killedRoleIndex is the killer. A player killed by a
        /// player scores the killer and their team. A player killed by a non-player role gives the
        /// kill score only to the killer's camp. Deaths of non-player roles go to BossLogic.
        /// </summary>
        public override void OnRoleDead(int killedRoleIndex, int roleIndex)
        {
            base.OnRoleDead(killedRoleIndex, roleIndex);
            WarRole role = mainLogic.warRoles[roleIndex];
            WarPlayer player = role as WarPlayer;
            if (player != null)
            {
                WarPlayer killedPlayer = mainLogic.warRoles[killedRoleIndex] as WarPlayer;
                if (killedPlayer != null)
                    AddKillPlayerScore(killedPlayer.playerIndex);
                else
                {
                    WarRole killer = mainLogic.warRoles[killedRoleIndex];
                    if(killer != null)
                    {
                        int killerAddScore = GetKillPlayerScore();
                        AddTeamScore(killer.camp, killerAddScore);
                    }
                }
            }
            else
            {
                __bossLogic.OnRoleDead(killedRoleIndex, roleIndex);
            }

        }

        /// <summary>
        /// Only camp 0 players are turned after revival; camp 1 keeps its facing.
        /// </summary>
        protected override void ReliveFaceRole(int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            if (player.camp == 0)
                player.Rotate(Vector3.left);
        }

        /// <summary>
        /// Splits a team award by dividing by half of all players, with integer division: 30 points
        /// with 6 players gives each camp member 10. isAddTeamScore is false because the caller has
        /// already added the team total.
        /// </summary>
        void AddCampPlayerAverageScore(int camp,int score)
        {
            WarPlayer player;
            int max = mainLogic.warPlayerIndices.Length;
            score /= (max >> 1);
            for (int i = 0; i < max; ++i)
            {
                player = mainLogic.GetWarPlayerByIndex(i);
                if (player.camp == camp)
                    AddPlayerTeamScore(i, score, false);
            }
        }

        void AddCreateBossScore(int camp)
        {
            int addScore = bossConfig.createBossAddScore;
            if (__isDoubleScore) addScore = Mathf.RoundToInt(addScore * bossConfig.scoreMulti);
            AddTeamScore(camp, addScore);
            AddCampPlayerAverageScore(camp, addScore);
        }

        void AddKillPlayerScore(int playerIndex)
        {
            int addScore = GetKillPlayerScore();
            AddPlayerTeamScore(playerIndex, addScore);
        }

        /// <summary>
        /// Base kill score, plus the boss bonus while the boss is RELIVING or NORMAL, then
        /// multiplied when double scoring is on. For example, 10 + 5 with scoreMulti 1.5 gives
        /// 22.5, which Mathf.RoundToInt rounds to 22.
        /// </summary>
        int GetKillPlayerScore()
        {
            int addScore = bossConfig.killPlayerAddScore;
            if (__bossLogic.currentState != BossLogic.State.DEAD) addScore += bossConfig.createBossKillPlayerExternalScore;
            if (__isDoubleScore) addScore = Mathf.RoundToInt(addScore * bossConfig.scoreMulti);
            return addScore;
        }

        void AddOccupyFlowerScore(int camp)
        {
            int addScore = GetOccupyFlowerScore();
            AddTeamScore(camp, addScore);
            AddCampPlayerAverageScore(camp, addScore);
        }

        int GetOccupyFlowerScore()
        {
            int addScore = bossConfig.occupyFlowerAddScore;
            if (__isDoubleScore) addScore = Mathf.RoundToInt(addScore * bossConfig.scoreMulti);
            return addScore;
        }

        void AddTeamScore(int camp, int addScore)
        {
            __teamScore[camp] += addScore;
            if (teamScoreChangedHandler != null) teamScoreChangedHandler(camp, __teamScore[camp]);
        }

        /// <summary>
        /// Adds to the player's own score and, unless told not to, to their team's; the camp is
        /// looked up from the player's role index.
        /// </summary>
        void AddPlayerTeamScore(int playerIndex,int addScore,bool isAddTeamScore = true)
        {
            int camp = mainLogic.GetRoleCamp(mainLogic.warPlayerIndices[playerIndex]);
            __playersScoreData[playerIndex] += addScore;
            if (playerScoreChangedHandler != null) playerScoreChangedHandler(playerIndex, __playersScoreData[playerIndex]);
            if (isAddTeamScore) AddTeamScore(camp, addScore); 
        }

        /// <summary>
        /// Pushes the current kill and flower values to the display. It is called whenever the boss
        /// state or the multiplier changes, since both alter these values.
        /// </summary>
        public void UpdateShowScore()
        {
            int stealScore = GetKillPlayerScore();
            int occScore = GetOccupyFlowerScore();
            flowerManager.SetScore(occScore);
            int count = mainLogic.warPlayerIndices.Length;
            for (int i = 0; i < count; ++i)
            {
                WarPlayer player = mainLogic.GetWarPlayerByIndex(i);
                player.roleActor.SetScore(stealScore);
            }

        }

        /// <summary>
        /// Flower, boss and translate point logic run only while RUNNING; flowers run before the
        /// boss within the same frame.
        /// </summary>
        public override void OnBeginRoleRun(FFloat elapse)
        {
            base.OnBeginRoleRun(elapse);
            switch(__state)
            {
                case State.RUNNING:
                    
                    if(__flowerLogic != null)
                    __flowerLogic.Run(elapse);
                    if(__bossLogic != null)
                    __bossLogic.Run(elapse);
                    int count = __points.Length;
                    for (int i = 0; i < count; ++i)
                        __points[i].Run(elapse);
                    break;
                case State.END:
                    break;
            }
            
        }
        public override void OnEndRoleRun(FFloat elapse)
        {
            base.OnEndRoleRun(elapse);
            // Fires once when __timeLast reaches __totalTime minus 30, naming the camp currently
            // ahead; a tie names camp 1.
            if (__timeLast >= (__totalTime-30) && !isHintGameEnd)
            {
                isHintGameEnd = true;
                if (forthcomingGameEndHandler != null)
                {
                    forthcomingGameEndHandler(__teamScore[0] > __teamScore[1] ? 0 : 1);
                }
            }

            switch (__state)
            {
                case State.RUNNING:
                    // Switches to multiplied scoring once and refreshes the shown values.
                    if (!__isDoubleScore)
                    {
                        if (currentTime >= bossConfig.scoreMultiPassSecond)
                        {
                            __isDoubleScore = true;
                            UpdateShowScore();
							quickenTimeStartHandler?.Invoke();
                        }
                    }
                    // Camp 0 is checked first, so if both camps cross maxScore in the same frame,
                    // camp 0 wins.
                    if (__teamScore[0] >= bossConfig.maxScore)
                    {
                        __state = State.END;
                        if (gameEndHandler != null)
                            gameEndHandler(0);
                        return;
                    }

                    if (__teamScore[1] >= bossConfig.maxScore)
                    {
                        __state = State.END;
                        if (gameEndHandler != null)
                            gameEndHandler(1);
                        return;
                    }
                    break;
            }
        }


        public override AbstractCommonConfig GetConfig()
        {
            return bossConfig;
        }
    }
}
