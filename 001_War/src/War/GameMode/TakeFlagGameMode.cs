/*
 * Runs a score-based flag mode. It creates FlagLogic when the game starts and turns flag events
 * into carrier markers and player and team scores. Each running tick advances the flags and
 * refreshes the big HP item on a cooldown. At the end of each running tick, the mode turns on
 * quicken once enough time has passed and ends the game when a team reaches maxScore. When time
 * runs out, the higher team score wins, and -1 is reported for a draw.
 */
using UnityEngine;
using Utils;
using War.Actor;
using War.AttackorScript;
using War.GameMode.Config;
using War.GameMode.Logic;

namespace War.GameMode
{
    /// <summary>
    /// 夺取旗帜的游戏模式
    /// </summary>
    public class TakeFlagGameMode : AbstractCommonMode
    {
        /// <summary>
        /// FlagLogic uses this as the no-capturing-camp value; the end checks here only look at
        /// camps 0 and 1.
        /// </summary>
        public const int NON_ALIGNED_CAMP_INDEX = 2;

        public delegate void DelegateFlagCampWin(int camp, int score);

        public delegate void OnTeamScoreChanged(int camp, int score);

       

        
        public DelegateFlagCampWin campWinHandler;
        //团队分数改变
        public OnTeamScoreChanged teamScoreChangedHandler;
        //是否加速计时
        private bool __isDoubleScore;
        //大血瓶刷新时间
        private Utils.FFloat __currentBigAddHPItemRefreshTime;

        /// <summary>
        /// 旗帜逻辑
        /// </summary>
        public FlagLogic flagLogic
        {
            get; private set;
        }

        public TakeFlagConfig config
        {
            get;
            private set;
        }

        /// <summary>
        /// The config is loaded from Resources using the mode's configPrefab path. GetConfig and
        /// FlagLogic both read it.
        /// </summary>
        public TakeFlagGameMode(ModeData modeData) : base(modeData)
        {
            config = Resources.Load<TakeFlagConfig>(modeConfig.configPrefab);
        }

        /// <summary>
        /// startPosition holds the first camp's positions followed by the second camp's. For
        /// example, with 4 entries campLen is 2, and camp 1, index 0 reads element 2.
        /// </summary>
        protected override Vector3 GetInitPlayerPosition(int camp, int index)
        {
            int campLen = config.startPosition.Length >> 1;
            return config.startPosition[camp * campLen + index];
        }

        /// <summary>
        /// FlagLogic is built here, after the base start, so the flag handlers are added after its
        /// constructor has run. Its flags are hidden until startFlagRefreshTime expires.
        /// </summary>
        public override void OnStartGame()
        {
            base.OnStartGame();
            __isDoubleScore = false;
            flagLogic = new FlagLogic(this);
            // Starting at -1 makes the first running tick refresh the big HP item at once, since
            // -1 minus elapse is already at or below zero.
            __currentBigAddHPItemRefreshTime = new Utils.FFloat(-1);
            flagLogic.StartCheck(config.startFlagRefreshTime * 1f);
            flagLogic.campWinHandler += OnFlagCampWin;
            flagLogic.flagDropDownHandler += OnFlagDropDown;
            flagLogic.takeFlagPlayerHandler += OnTakeFlagPlayer;
            flagLogic.flagWinHandler += OnFlagWin;
            flagLogic.interruptTakeFlagingHandler += OnPlayerInterruptTakeFlaging;
            flagLogic.takeFlagingHandler += OnPlayerTakeFlaging;
            int playerLen = mainLogic.warPlayerIndices.Length;
            WarPlayer player;
            for (int i = 0; i < playerLen; i++)
            {
                player = mainLogic.GetWarPlayerByIndex(i);
                // Players outside the local player's camp show a score badge set to 10; the local
                // player's teammates have it hidden.
                if (player.camp != GameRoot.instance.gamePlayer.warCamp)
                {
                    player.roleActor.SetScoreActive(true);
                    player.roleActor.SetScore(10);
                }
                else
                {
                    player.roleActor.SetScoreActive(false);
                }
            }
        }

        /// <summary>
        /// Each flag handler gets the flag's team as ownerCamp. isEnemy is true when that is the
        /// local client's camp, so the marker shows the local team's own flag being taken.
        /// </summary>
        private void OnPlayerTakeFlaging(int ownerCamp, int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            bool isEnemy = ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            player.roleActor.SetFlagActive(true, isEnemy, false);
        }

        private void OnPlayerInterruptTakeFlaging(int ownerCamp, int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            bool isEnemy = ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            player.roleActor.SetFlagActive(false, isEnemy, false);
        }

        /// <summary>
        /// Planting hides the carrier's marker and gives that player 100 points, which also go to
        /// the team total.
        /// </summary>
        private void OnFlagWin(int ownerCamp, int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            bool isEnemy = ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            player.roleActor.SetFlagActive(false, isEnemy, false);
            AddPlayerScore(player, 100);
        }

        /// <summary>
        /// The third argument is true only here, after capture completes and the player is carrying
        /// the flag.
        /// </summary>
        private void OnTakeFlagPlayer(int ownerCamp, int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            bool isEnemy = ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            player.roleActor.SetFlagActive(true, isEnemy, true);
        }

        private void OnFlagDropDown(int ownerCamp, int playerIndex)
        {
            WarPlayer player = mainLogic.GetWarPlayerByIndex(playerIndex);
            bool isEnemy = ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            player.roleActor.SetFlagActive(false, isEnemy, false);
        }

        private void OnFlagCampWin(int flagIndex, int camp)
        {
           
        }


        public override AbstractCommonConfig GetConfig()
        {
            return config;
        }

        /// <summary>
        /// After the base handling, the role at roleIndex must be a player, and the role at
        /// killedRoleIndex, when it is also a player, gets the kill score.
        /// </summary>
        public override void OnRoleDead(int killedRoleIndex, int roleIndex)
        {
            base.OnRoleDead(killedRoleIndex, roleIndex);
            WarRole killer = mainLogic.warRoles[roleIndex];
            WarPlayer player = killer as WarPlayer;
            if (player != null)
            {
                WarPlayer killedPlayer = mainLogic.warRoles[killedRoleIndex] as WarPlayer;
                // killedRoleIndex is the last role to hit, so the kill score goes to the killer.
                if (killedPlayer != null) AddKillPlayerScore(killedPlayer);
            }
        }

        /// <summary>
        /// A kill is worth a fixed 10 points to the given player and their team.
        /// </summary>
        public void AddKillPlayerScore(WarPlayer killedPlayer)
        {
            int addScore = 10;
            AddPlayerScore(killedPlayer, addScore);
        }


        /// <summary>
        /// The points go to both the player's entry and the team total. For example, a team at 90
        /// getting 10 reaches 100, and teamScoreChangedHandler receives (camp, 100).
        /// </summary>
        public void AddPlayerScore(WarPlayer player, int addScore)
        {
            int camp = player.camp;
            __playersScoreData[player.playerIndex] += addScore;
            AddTeamScore(camp, addScore);
        }

        private void AddTeamScore(int camp, int addScore)
        {
            __teamScore[camp] += addScore;
            if (teamScoreChangedHandler != null) teamScoreChangedHandler(camp, __teamScore[camp]);
        }

        public override void OnBeginRoleRun(FFloat elapse)
        {
            base.OnBeginRoleRun(elapse);
            // Flags and the HP item only advance while RUNNING; nothing happens after END.
            switch (state)
            {
                case State.RUNNING:
                    //旗帜逻辑
                    if (flagLogic != null) flagLogic.Run(elapse);
                    //大血瓶刷新逻辑
                    __currentBigAddHPItemRefreshTime -= elapse;
                    // The cooldown is reset from addHPItemRefreshCD when it expires, so the big HP
                    // item is refreshed once per cooldown period.
                    if(__currentBigAddHPItemRefreshTime <= 0)
                    {
                        __currentBigAddHPItemRefreshTime = new FFloat(GetConfig().addHPItemRefreshCD);
                        itemLogic.OnStartRefreshBigHP();
                    }
                    break;
                case State.END:
                    break;
            }
        }

        /// <summary>
        /// Win checks run after roles have moved, so points scored this tick are counted at once.
        /// </summary>
        public override void OnEndRoleRun(FFloat elapse)
        {
            base.OnEndRoleRun(elapse);
            switch (state)
            {
                case State.RUNNING:
                    //是否达到倍数计时
                    if (!__isDoubleScore)
                    {
                        // Quicken is turned on once, the first time the elapsed time reaches
                        // quickenMultiPassSecond; FlagLogic's subscription then raises its rates.
                        if(currentTime >= config.quickenMultiPassSecond)
                        {
                            __isDoubleScore = true;
                            if (quickenTimeStartHandler != null) quickenTimeStartHandler();
                        }
                    }
                    // Team 0 is checked first, so if both teams reach maxScore in the same tick,
                    // team 0 wins.
                    if(__teamScore[0] >= config.maxScore)
                    {
                        
                        state = State.END;
                        if (gameEndHandler != null) gameEndHandler(0);
                    }else
                    {
                        if(__teamScore[1] >= config.maxScore)
                        {
                            state = State.END;
                            if (gameEndHandler != null) gameEndHandler(1);
                        }
                    }

                    break;
            }

        }

        /// <summary>
        /// The state is set to END through the field, and the winner is decided by comparing the
        /// two team scores.
        /// </summary>
        protected override void OnTimeEnd()
        {
            __state = State.END;
            if (__teamScore[0] > __teamScore[1])
            {
                if (gameEndHandler != null) gameEndHandler(0);
            }
            else
            {
                if (__teamScore[0] < __teamScore[1])
                {
                    if (gameEndHandler != null) gameEndHandler(1);
                }
                else if (gameEndHandler != null) gameEndHandler(-1);
            }
        }
    }
}
