/*
 * Runs a scripted single-player tutorial battle between the local player and one robot, moving
 * through guide steps as game events arrive. StartLoad builds the guide panel, wires the skill
 * buttons and starts the client with a fixed seed. OnClientStartGame subscribes to the player's
 * dart, item-hit and kill events. Each step's handler unsubscribes itself and subscribes the next
 * one, often only after an NPC talk finishes. The steps run: dart hit, repel end, active skill,
 * item pickup and use, a first kill that refreshes flowers and brings the boss, and a final kill
 * that ends the guide. Two flags, __isPickUpProp and __isBossShow, choose the branch that shared
 * handlers take.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using War.GameMode;

namespace War.ClientMode
{
    public class NewGuideClientMode : WarSinglePlayerMode
    {
        /// <summary>
        /// Set in OnClientStartGame from the mode that GetGameMode creates; the item refresh,
        /// flower refresh and boss steps all go through it.
        /// </summary>
        GuideWarMode __guideWarMode;
        /// <summary>
        /// Skill button icon named Icon1 under SkillButton, where ShowFinger places the guide
        /// finger; it is looked up in OnClientStartGame.
        /// </summary>
        RectTransform __fingerAttachNode;
        BeginnerGuide.GuidePannelAnim __guideNode;
        Image __imgGuideBg;
        /// <summary>
        /// Set once the refreshed item is picked up; only then does an item hit show the item-use
        /// talk and restore icons 0 and 1.
        /// </summary>
        bool __isPickUpProp = false;
        /// <summary>
        /// False until the boss starts. While it is false, a kill leads to the flower refresh;
        /// after that, any kill or boss kill ends the guide.
        /// </summary>
        bool __isBossShow = false;

        public NewGuideClientMode(int modeConfigIndex)
            : base(modeConfigIndex)
        {

        }

        /// <summary>
        /// Third step, unsubscribed first so it runs once: when the hit role's repel finishes, it
        /// hides the finger panel and icon 0, then after talk 1100002 unlocks the active skill in
        /// OnHeroSkillTalkComplete.
        /// </summary>
        void OnTargetReperlEnd(WarRole warRole)
        {
            TalkingDataGA.OnEvent("教学撞击完成");
            warRole.roleEndDartRepelHandler -= OnTargetReperlEnd;
            __guideNode.ShowUI(false);
            __mainRoleUI.ShowIcon(false, 0);
            List<int> list = new List<int>();
            list.Add(1100002);
            BeginnerGuide.NPCTalkUI.ShowTalkUI(list, OnHeroSkillTalkComplete, true);

        }

        /// <summary>
        /// Second step, run when the player's dart connects. The skill-button listeners are removed
        /// here, and only the first target, targetNodes[0], is watched for its repel end, so the
        /// list must not be empty.
        /// </summary>
        void OnClientPlayerRepertOK(List<LogicActionManager.RoleNode> targetNodes)
        {
            TalkingDataGA.OnEvent("教学撞击");
            clientPlayer.roleDartOKHandler -= OnClientPlayerRepertOK;
            if(__mainRoleUI != null)
            {
                for (int i = 0; i < __mainRoleUI.skillButton.Length; i++)
                {
                    __mainRoleUI.skillButton[i].onSkillButtonClick.RemoveListener(OnSkillBtn1Click);
                }
            }
            WarRole warRole = gameMode.mainLogic.warRoles[targetNodes[0].index];
            warRole.roleEndDartRepelHandler += OnTargetReperlEnd;
        }

        /// <summary>
        /// Shows skill icon 1 and waits for the player's next skill hit.
        /// </summary>
        void OnHeroSkillTalkComplete()
        {
            TalkingDataGA.OnEvent("教学主动技能");
            __mainRoleUI.ShowIcon(true, 1);
            clientPlayer.skillHitTargetCountHandler += OnPlayerFireSkill;
        }

        /// <summary>
        /// Runs for any hit count, zero included, then leaves only icon 2 visible and asks the
        /// guide mode to start refreshing an item, with OnAddPlayerItem as the pickup callback.
        /// </summary>
        void OnPlayerFireSkill(int targetCount)
        {
            TalkingDataGA.OnEvent("教学主动技能完成");
            List<int> list = new List<int>();
            list.Add(1100003);
            list.Add(1100004);
            BeginnerGuide.NPCTalkUI.ShowTalkUI(list, null, true);
            __mainRoleUI.ShowIcon(false, 0);
            __mainRoleUI.ShowIcon(false, 1);
            __mainRoleUI.ShowIcon(true, 2);
            __guideWarMode.StartRefreshItem(OnAddPlayerItem);
            clientPlayer.skillHitTargetCountHandler -= OnPlayerFireSkill;
        }

        void OnAddPlayerItem()
        {
            TalkingDataGA.OnEvent("教学拾取道具完成");
            BeginnerGuide.NPCTalkUI.ShowTalkUI(1100005, null, true);
            __isPickUpProp = true;
        }

        /// <summary>
        /// Final step: tears the mode down and advances the beginner guide to its next step.
        /// </summary>
        void OnGameOver()
        {
            TalkingDataGA.OnEvent("战斗教学结束");
            StartDestroy(1);
            BeginnerGuide.GuideSystem.instance.NextStep();
        }
		
        /// <summary>
        /// None of the server info is used; the tutorial goes straight to loading the map, and
        /// OnPrcessMsg supplies the players.
        /// </summary>
        protected override void OnInitComplete(com.zentalia.message.pvp.NotifyWarInfoResponse msg)
		{
			LoadMap();
		}

        protected override System.Collections.IEnumerator StartLoad()
        {
            yield return base.StartLoad();
            // Flags are reset here so each load starts from the first guide step.
            __isPickUpProp = false;
            __isBossShow = false;
            __guideNode = BeginnerGuide.GuidePannelAnim.Create(null);
            __imgGuideBg = __guideNode.transform.GetComponent<Image>();
            __guideNode.ShowUI(false);

            StartLogic();

            if (__mainRoleUI != null)
            {
                // Every skill button gets the same listener, but OnSkillBtn1Click acts only for
                // index 0; the listeners are removed when the first dart hits.
                for (int i = 0; i < __mainRoleUI.skillButton.Length; i++)
                {
                    __mainRoleUI.skillButton[i].onSkillButtonClick.AddListener(OnSkillBtn1Click);
                }
            }

            // Starts the client with the fixed seed 1000 rather than one from a server, then waits
            // for the transition UI's enter event before the first talk.
            OnClientStartGame(1000);
            Common.ZhuanchangUILogic logic = Common.ZhuanchangUILogic.Create();
            logic.enterEvent += OnEnterWar;
        }
        public override void Run(float elapse)
        {
            base.Run(elapse);
            // Mirrors load progress into the shared progress UI while both the async load and that
            // UI are active.
            if(__asyncOperation != null && Logic.CommonLoadProgressLogic.instance.isActive)
            {
                Logic.CommonLoadProgressLogic.instance.SetProgress(__asyncOperation.progress);
            }
        }

        /// <summary>
        /// Hides loading, starts the war music and plays the opening talks; ShowFinger then points
        /// at the skill icon for the first dart.
        /// </summary>
        void OnEnterWar()
        {
            Common.ZhuanchangUILogic.instance.enterEvent -= OnEnterWar;
            Logic.CommonLoadProgressLogic.instance.Hide();
            Audio.AudioManager.instance.PlayBackground("audio.unity3d#bgmwar");
            List<int> list = new List<int>();
            list.Add(1100018);
            list.Add(1100001);
            BeginnerGuide.NPCTalkUI.ShowTalkUI(list, ShowFinger, true);
        }

        void OnSkillBtn1Click(int skillBagIndex)
        {
            if (skillBagIndex == 0)
            {
                if (__imgGuideBg != null) __imgGuideBg.gameObject.SetActive(false);
            }
        }
        void OnGuideArrowClick()
        {
            __mainRoleUI.btnGuideArrow.enabled = false;
            __mainRoleUI.btnGuideArrow.transform.parent.gameObject.SetActive(false);
            __guideNode.ShowUI(false);
            BeginnerGuide.NPCTalkUI.ShowTalkUI(1100001, ShowFinger, true);

            __fingerAttachNode = Utils.EngineTools.FindGameObjectByName(Utils.EngineTools.FindGameObjectByName(__mainRoleUI.gameObject, "SkillButton"), "Icon1").transform as RectTransform;
        }
        void ShowFinger()
        {
            __guideNode.ResetDelayShow(__fingerAttachNode, 0.1f);
        }
        public override void OnClientStartGame(uint randomSeed)
        {
            __tinyMapUI.gameObject.SetActive(false);
            TalkingDataGA.OnEvent("战斗教学开始");
            // The subscriptions below come after the base call and read clientPlayer and gameMode;
            // icons 1 and 2 stay hidden until their steps show them.
            base.OnClientStartGame(randomSeed);
            __guideWarMode = gameMode as GuideWarMode;
            clientPlayer.roleDartOKHandler += OnClientPlayerRepertOK;
            clientPlayer.roleItemHitTargetRoleHandler += OnClientPlpayerLoseHP;
            clientPlayer.killWarRoleHandler += killWarRoleHandler;
            __mainRoleUI.ShowIcon(false, 1);
            __mainRoleUI.ShowIcon(false, 2);
            __fingerAttachNode = Utils.EngineTools.FindGameObjectByName(Utils.EngineTools.FindGameObjectByName(__mainRoleUI.gameObject, "SkillButton"), "Icon1").transform as RectTransform;
        }

        void killWarRoleHandler(int targetRoleIndex, WarRole.SkillType skillType)
        {
            RoleDeadHandler();
        }

        void OnClientPlpayerLoseHP(int targetRoleIndex, int lostHP, int sourceRoleIndex)
        {
            // Unsubscribes on the first item hit either way, so the talk appears only if that
            // first hit comes after the pickup.
            clientPlayer.roleItemHitTargetRoleHandler -= OnClientPlpayerLoseHP;
            if (__isPickUpProp)
            {
                TalkingDataGA.OnEvent("教学使用道具完成");
                BeginnerGuide.NPCTalkUI.ShowTalkUI(1100006, null, true);
                __mainRoleUI.ShowIcon(true, 0);
                __mainRoleUI.ShowIcon(true, 1);
            }
        }

        void OnRoleDeadHandler(int killedRoleIndex, int roleIndex)
        {
            // Boss-kill path; it is only subscribed in OnBossStartEventHandler, which also sets
            // the flag, so it unsubscribes on its first call.
            if (__isBossShow)
            {
                __guideWarMode.bossKillRoleHandler -= OnRoleDeadHandler;
            }
            RoleDeadHandler();
        }

        /// <summary>
        /// Shared by player kills and boss kills. Before the boss, talk 1100007 leads to
        /// OnRefreshFlower; after it, talk 1100019 leads to OnGameOver.
        /// </summary>
        void RoleDeadHandler()
        {
            if (__isBossShow)
            {
                BeginnerGuide.NPCTalkUI.ShowTalkUI(1100019, OnGameOver, true);
            }
            else
            {
                BeginnerGuide.NPCTalkUI.ShowTalkUI(1100007, OnRefreshFlower, true);
            } 
        }

        protected override GameMode.WarGameMode GetGameMode(GameMode.WarGameMode.ModeData modeData)
        {
            return new GameMode.GuideWarMode(modeData);
        }

        /// <summary>
        /// Ignores msg and builds exactly two users: the local player in camp 0 with sid 0, from
        /// entry 4 of the role and skin tables, and a robot in camp 1 with sid 1, from entry 1.
        /// warRoleSid and warRoleIndex are set to 0 so the local player maps to slot 0.
        /// </summary>
        protected override void OnPrcessMsg(GameMode.WarGameMode.ModeData modeData, com.zentalia.message.pvp.NotifyWarInfoResponse msg)
        {
            modeData.totalUserInfo = new GameMode.WarGameMode.UserInfo[2];
            Table.RoleTable roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            Table.SkinShop skinShopTable = Table.GameTableManager.instance.GetTable<Table.SkinShop>();

            GameMode.WarGameMode.UserInfo userInfo = new GameMode.WarGameMode.UserInfo();
            modeData.totalUserInfo[0] = userInfo;
            userInfo.configIndex = roleTable.indexMap[4];
            userInfo.level = 1;
            userInfo.skinConfigIndex = skinShopTable.indexMap[4];
            userInfo.camp = 0;
            userInfo.playerId = GameRoot.instance.gamePlayer.playerId;
            userInfo.sid = 0;
            userInfo.robort = false;
            userInfo.playerName = GameRoot.instance.gamePlayer.roleName;

            GameRoot.instance.gamePlayer.warRoleSid = 0;
            GameRoot.instance.gamePlayer.warRoleIndex = 0;

            userInfo = new GameMode.WarGameMode.UserInfo();
            modeData.totalUserInfo[1] = userInfo;
            userInfo.configIndex = roleTable.indexMap[1];
            userInfo.level = 1;
            userInfo.skinConfigIndex = skinShopTable.indexMap[1];
            userInfo.camp = 1;
            userInfo.playerId = "fuck";
            userInfo.sid = 1;
            userInfo.robort = true;
            userInfo.playerName = "ANT";

        }

        public void OnRefreshFlower()
        {
            // The boss-start hook is added after the flower refresh request, so the boss event
            // that follows reaches OnBossStartEventHandler.
            __guideWarMode.OnRefreshFlower();
            __guideWarMode.bossStartHandler += OnBossStartEventHandler;
        }

        public void OnBossStartEventHandler(int camp)
        {
            // Revives every player not in the given camp at the configured enemy positions, then
            // routes boss kills to OnRoleDeadHandler. With the player in camp 0 and the robot in
            // camp 1, camp 1 revives only the local player.
            int playerCount = __guideWarMode.mainLogic.warPlayerIndices.Length;
            for (int i = 0; i < playerCount; i++)
            {
                WarPlayer warPlayer = __guideWarMode.mainLogic.GetWarPlayerByIndex(i);
                if (warPlayer.camp != camp)
                {
                    warPlayer.Relive(__guideWarMode.config.enemyPositions);
                }
            }
            __guideWarMode.bossKillRoleHandler += OnRoleDeadHandler;
            __isBossShow = true;
        }
    }
}
