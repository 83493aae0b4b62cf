/*
 * Runs a single-player trial battle. WarClientMode.Init calls GetGameMode, then OnPrcessMsg, which
 * fills one human slot and the AI slots from the trial config, then OnInitComplete, which calls
 * LoadMap. StartLoad adds a settings panel after the base loading, calls StartLogic and starts the
 * game itself with seed 1000. The loading screen and countdown overrides are empty, and the tiny
 * map is hidden.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using War.GameMode;
using War.UI;
using Common;
using War.Try;
using War.GameMode.Config;
using Table;
using Logic;
using com.zentalia.message.pvp;

namespace War.ClientMode
{
    public partial class TryClientMode : WarSinglePlayerMode
    {
        private TryGameMode __warMode;

        private TrySetting __setting;

        public TryClientMode(int modeConfigIndex)
            : base(modeConfigIndex)
        {
        
        }

        public void OnGameOver()
        {
            // StartDestroy uses lastState 1 and does nothing if teardown has already begun, so a
            // second game-over call has no effect.
            StartDestroy();
        }

        protected override void OnInitComplete(com.zentalia.message.pvp.NotifyWarInfoResponse msg)
        {
            LoadMap();            
        }

        /// <summary>
        /// 主要加载战斗的进度
        /// </summary>
        /// <returns></returns>
        protected override IEnumerator StartLoad()
        {
            yield return base.StartLoad();
            //开始逻辑初始化
            
            __setting = Resources.Load<TrySetting>("UI/War/TrySetting");
            // The loaded prefab is copied before use and placed under the UI root's child at index
            // 3; Destroy removes the copy.
            __setting = GameObject.Instantiate<TrySetting>(__setting);
            __setting.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            __setting.ClientMode = this;
            StartLogic();
            __tinyMapUI.gameObject.SetActive(false);
            // The game starts directly inside the load coroutine, right after StartLogic. The
            // OnClientStartGame override below then starts item refresh.
            OnClientStartGame(1000);

            ZhuanchangUILogic logic = ZhuanchangUILogic.Create();
            
            // OnEnterWar removes itself through ZhuanchangUILogic.instance, so the progress screen
            // is hidden on the first enter event only.
            logic.enterEvent += OnEnterWar;
        }

        public override void Run(float elapse)
        {
            base.Run(elapse);
            
            // Base StartLoad clears __asyncOperation once the scene and UI are loaded, so progress
            // updates stop after that.
            if (__asyncOperation != null && CommonLoadProgressLogic.instance.isActive)
            {//异步加载进度处理
                CommonLoadProgressLogic.instance.SetProgress(__asyncOperation.progress);                
            }
        }

        void OnEnterWar()
        {
            ZhuanchangUILogic.instance.enterEvent -= OnEnterWar;        
            Logic.CommonLoadProgressLogic.instance.Hide();
        }

        /// <summary>
        /// 不创建loading界面
        /// </summary>
        protected override void OnCreateLoadingUI()
        {
        }

        /// <summary>
        /// 不需要倒记时
        /// </summary>
        protected override void OnStartCountDown()
        {
            
        }

        private void ShowFinger()
        {
        }

        public override void OnClientStartGame(uint randomSeed)
        {
            base.OnClientStartGame(randomSeed);

            // GetGameMode always returns a TryGameMode, so this cast yields the mode built in
            // Init.
            __warMode = this.gameMode as TryGameMode;
            __warMode.StartRefreshItem();
        }

        protected override WarGameMode GetGameMode(WarGameMode.ModeData modeData)
        {
            return new TryGameMode(modeData);
        }

        protected override void OnPrcessMsg(WarGameMode.ModeData modeData, NotifyWarInfoResponse msg)
        {
            __warMode = this.gameMode as TryGameMode;
            TryConfig config = __warMode.config;

            // There is one UserInfo per configured start position, and each slot index doubles as
            // its sid.
            modeData.totalUserInfo = new WarGameMode.UserInfo[config.initPositions.Length];

            RoleTable roleTable = GameTableManager.instance.GetTable<RoleTable>();
            SkinShop skinTable = GameTableManager.instance.GetTable<SkinShop>();

            // The local player is slot 0. WarFrameInput reads warRoleSid for outgoing messages,
            // and OnFillClientRole reads warRoleIndex to pick clientPlayer.
            GameRoot.instance.gamePlayer.warRoleSid = 0;
            GameRoot.instance.gamePlayer.warRoleIndex = 0;

            for (int i = 0; i < config.initPositions.Length; i++)
            {
                int sid = i;

                WarGameMode.UserInfo userInfo = new WarGameMode.UserInfo();
                modeData.totalUserInfo[sid] = userInfo;
                userInfo.sid = sid;

                if (i == 0)
                {//玩家自身
                    userInfo.configIndex = roleTable.indexMap[TrySystem.instance.HeroId];
                    userInfo.level = 1;
                    userInfo.skinConfigIndex = skinTable.indexMap[TrySystem.instance.SkinId];
                    userInfo.camp = 0;
                    userInfo.playerId = GameRoot.instance.gamePlayer.playerId;
                    userInfo.robort = false;
                    userInfo.playerName = GameRoot.instance.gamePlayer.roleName;

                    userInfo.skillGroupLevelMap = new System.Collections.Generic.Dictionary<int, int>();
                    // int.Parse throws on a non-numeric id, and the second Add throws
                    // ArgumentException if both skill groups have the same id.
                    userInfo.skillGroup0 = int.Parse(TrySystem.instance.SkillGroupId);
                    userInfo.skillGroupLevelMap.Add(userInfo.skillGroup0, 1);

                    userInfo.skillGroup1 = int.Parse(TrySystem.instance.SkillGroupId2);
                    userInfo.skillGroupLevelMap.Add(userInfo.skillGroup1, 1);

                    // talentList is taken only when the player owns the trial hero; otherwise it
                    // keeps its default.
                    if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(TrySystem.instance.HeroId.ToString()))
                        userInfo.talentList = GameRoot.instance.gamePlayer.heroManager.HeroMap[TrySystem.instance.HeroId.ToString()].talentList;
                }
                else
                {
                    // Each AI uses its own sid as the key into the role and skin index maps.
                    userInfo.configIndex = roleTable.indexMap[sid];
                    userInfo.level = 1;
                    userInfo.skinConfigIndex = skinTable.indexMap[sid];
                    // Integer division pairs slots into camps. Slots 0 and 1 are camp 0, so the
                    // first AI shares the player's camp, and slot 3 gives camp 1.
                    userInfo.camp = i / 2;
                    // Slot 3 gets the id ai_3 and the name AI_3.
                    userInfo.playerId = "ai_" + i;
                    userInfo.robort = true;
                    userInfo.playerName = "AI_" + sid;
                    // The robots take the trial's item skills too, at level 1 (no level in the map).
                    userInfo.skillGroup0 = int.Parse(TrySystem.instance.SkillGroupId);
                    userInfo.skillGroup1 = int.Parse(TrySystem.instance.SkillGroupId2);
                    userInfo.skillGroupLevelMap = new System.Collections.Generic.Dictionary<int, int>();
                }
            }
        }

        public override void Destroy()
        {
            base.Destroy();

            if (__setting != null)
            {
                GameObject.Destroy(__setting.gameObject);
                __setting = null;
            }
        }
    }
}
