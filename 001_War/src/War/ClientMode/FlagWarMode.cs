/*
 * Sets up and runs the flag battle client mode on top of the shared networked client flow.
 * OnPrcessMsg turns the server's two group messages into per-camp team data and one user list,
 * with humans first and robots after, and records the local player's sid, index and camp.
 * StartLoad then creates the main info UI for that camp, and OnClientStartGame initialises it once
 * the game begins. The loading-progress handler is added only after the base handler map exists.
 * Boss start and death add and remove score tip effects on players of the other camps, and Destroy
 * removes UI and tips before the base teardown.
 */
using System.Collections;
using com.zentalia.message;
using com.zentalia.message.pvp;
using War.Actor;
using War.Actor.Impl;
using War.ClientMode.FrameInput;
using War.GameMode;
using UnityEngine;
using War.UI;
using System.Collections.Generic;
using Common;


namespace War.ClientMode
{
	/// <summary>
	/// 战场旗帜模式
	/// </summary>
    public class FlagWarMode : AbstractCommonClientMode
    {
        public FlagWarMode(int modeConfigIndex, int modeMapIndex)
            : base(modeConfigIndex, modeMapIndex)
        {
            // Created in the constructor so OnBossDead and Destroy always have a list to walk,
            // even if no boss ever started.
            __doubleScoreTips = new List<EffectNode>();
        }

        #region 初始化控制
        /// <summary>
        /// Each member must carry at least two skill infos, because entries 0 and 1 are read
        /// directly; hero id, skin and group ids go through int.Parse, which throws on non-numeric
        /// text.
        /// </summary>
        protected override void OnPrcessMsg(WarGameMode.ModeData modeData, NotifyWarInfoResponse msg)
        {
            modeData.teamCamps = new WarGameMode.TeamInfo[2];
            var lightUsers = new System.Collections.Generic.List<WarGameMode.UserInfo>();
            var robotUsers = new System.Collections.Generic.List<WarGameMode.UserInfo>();
            Table.RoleTable roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            Table.SkinShop skinShopTable = Table.GameTableManager.instance.GetTable<Table.SkinShop>();

            modeData.playerOldLv = GameRoot.instance.gamePlayer.level;
            modeData.playerOldExp = GameRoot.instance.gamePlayer.exp;
            for (int i = 0; i < 2; i++)//两个阵营
            {
                WarGameMode.TeamInfo teamInfo = modeData.teamCamps[i] = new WarGameMode.TeamInfo();
                BattleGroupMessage temp = i == 0 ? msg.groupInfos1 : msg.groupInfos2;
                // Two skill group ids per member: member j's ids go to slots j*2 and j*2+1, so the
                // third member (j = 2) fills slots 4 and 5.
                teamInfo.teamSkillGroupIdArray = new int[temp.memberInfos.Count << 1];
                int c = temp.memberInfos.Count;
                teamInfo.teamPlayerIndices = new int[c];
                for (int j = 0; j < c; j++)
                {
                    WarGameMode.UserInfo ui = new WarGameMode.UserInfo();
                    BattleMemberMessage battleMemberMessage = temp.memberInfos[j];
                    MemberHeroMsgInfo battleRole = battleMemberMessage.heroInfo;

                    ui.level = battleMemberMessage.level;//战场旗帜下level为战场等级
                    ui.heroId = battleRole.heroId;
                    ui.configIndex = roleTable.indexMap[int.Parse(battleRole.heroId)];
                    ui.skinConfigIndex = skinShopTable.indexMap[int.Parse(battleRole.skin)];
                    ui.titleLevel = battleRole.level;
                    ui.talentList = battleRole.talentList;
                    ui.camp = i;
                    ui.playerId = battleMemberMessage.playerId;
                    ui.picture = battleMemberMessage.head;
                    ui.playerName = battleMemberMessage.name;
                    ui.photoFrame = battleMemberMessage.photoFrame;
                    ui.robort = battleMemberMessage.robot;
                    ui.sid = battleMemberMessage.uid;
                    ui.friendType = battleMemberMessage.friendType;
                    ui.cup = battleMemberMessage.heroInfo.cup;
                    ui.skillGroup0 = int.Parse(battleMemberMessage.skillInfos[0].groupId);
                    ui.skillGroup1 = int.Parse(battleMemberMessage.skillInfos[1].groupId);
                    teamInfo.teamSkillGroupIdArray[j << 1] = ui.skillGroup0;
                    teamInfo.teamSkillGroupIdArray[(j << 1) + 1] = ui.skillGroup1;
                    int skillNum = battleMemberMessage.skillInfos.Count;
                    ui.skillGroupLevelMap = new System.Collections.Generic.Dictionary<int, int>();
                    // Dictionary.Add throws if a member lists the same group id twice.
                    for (int k = 0; k < skillNum; k++)
                        ui.skillGroupLevelMap.Add(int.Parse(battleMemberMessage.skillInfos[k].groupId), battleMemberMessage.skillInfos[k].level);

                    if (battleMemberMessage.playerId == GameRoot.instance.gamePlayer.playerId)
                    {
                        GameRoot.instance.gamePlayer.warRoleSid = battleMemberMessage.uid;
                        // The count of humans gathered so far becomes the local player's index in
                        // the final list, because robots are appended only after all humans.
                        GameRoot.instance.gamePlayer.warRoleIndex = lightUsers.Count;
                        GameRoot.instance.gamePlayer.warCamp = i;
                    }

                    if (ui.robort)
                        robotUsers.Add(ui);
                    else
                        lightUsers.Add(ui);
                }
            }
            lightUsers.AddRange(robotUsers);
            // Second pass maps each team slot to its position in the merged list by player id.
            // Example: camp 0 holds human p1 and robot r1, camp 1 holds human p2; the merged list
            // is p1, p2, r1, so camp 0 gets indices 0 and 2 and camp 1 gets 1. A member with no
            // match keeps the default 0, and on duplicate ids the first match wins.
            for (int i = 0; i < 2; i++)
            {
                WarGameMode.TeamInfo teamInfo = modeData.teamCamps[i];
                BattleGroupMessage temp = i == 0 ? msg.groupInfos1 : msg.groupInfos2;
                int len = temp.memberInfos.Count;
                for (int j = 0; j < len; j++)
                {
                    for (int k = 0; k < lightUsers.Count; k++)
                    {
                        if (lightUsers[k].playerId == temp.memberInfos[j].playerId)
                        {
                            teamInfo.teamPlayerIndices[j] = k;
                            break;
                        }
                    }
                }
            }
            modeData.totalUserInfo = lightUsers.ToArray();
        }

        #endregion

        protected override void OnInitComplete(NotifyWarInfoResponse msg)
        {
            ConnectWarServer(msg.ip, msg.port);
        }

        protected override unsafe void OnConnectSuccessful()
        {
            base.OnConnectSuccessful();
            // Registered after the base call because base.OnConnectSuccessful replaces msgFunMap
            // with a new map, which would drop any earlier registration.
            msgFunMap.RegisterEvent(1008, OnLoadingProgress);
        }

        #region 状态处理

        protected override IEnumerator StartLoad()
        {
            // Needs warCamp, which OnPrcessMsg sets while building the teams; the UI is created
            // before the base load runs.
            __mainInfoUI = FlagMainInfo2.Create(GameRoot.instance.gamePlayer.warCamp);
            yield return base.StartLoad();
        }

        #endregion


        #region 消息接收
        private unsafe void OnLoadingProgress(byte* bytes,int length)
        {
            // The progress byte is a whole percentage, so 50 becomes 0.5 for the loading UI.
            SMessage.SC2SLoadingProgress* p = (SMessage.SC2SLoadingProgress*)bytes;
            if(__loadingUI!=null)
                __loadingUI.OnRoleLoadProgress(p->playerSid,p->loadingProgress*0.01f);
        }
        #endregion

        //英雄选择UI
        void ShowHeroSelectUI(bool isShow, float keepTime)
        {
            if (isShow)
            {
                //显示UI
                FlagWarRoleSelectUI.Create(keepTime);
            }
            else
            {
                //隐藏UI
                FlagWarRoleSelectUI ui = PELDENO.UINodeSystem.instance.GetUINode<FlagWarRoleSelectUI>();
                // Hiding only touches a select UI that exists and is shown; otherwise nothing
                // happens.
                if (ui != null && ui.isShow)
                    ui.ShowUI(false);
            }
        }

        private FlagMainInfo2 __mainInfoUI;
        private List<EffectNode> __doubleScoreTips;

        /// <summary>
        /// The cast holds because GetGameMode always builds a BossGameMode. One tip effect is bound
        /// to every player outside the given camp, and each stays until OnBossDead or Destroy.
        /// </summary>
        private void OnBossStart(int roleIndex, int camp)
        {
            int len = gameMode.mainLogic.warPlayerIndices.Length;
            BossGameMode bossGameMode = gameMode as BossGameMode;
            GameObject go = GameUtils.GameTools.GetResource<GameObject>(bossGameMode.bossConfig.doubleScoreTipUrl);
            for (int i = 0; i < len; i++)
            {
                WarPlayer player = gameMode.mainLogic.GetWarPlayerByIndex(i);
                if (player.camp == camp)
                    continue;
                EffectNode tip = new EffectNode();
                tip.StartBind(go, player.roleActor, bossGameMode.bossConfig.doubleScoreTipBindName);
                __doubleScoreTips.Add(tip);
            }
        }

        private void OnBossDead(int roleIndex)
        {
            int len = __doubleScoreTips.Count;
            for (int i = 0; i < len; i++)
            {
                __doubleScoreTips[i].Destroy();
            }
            // Clearing after destroying lets the next boss start begin with an empty list.
            __doubleScoreTips.Clear();
        }

        public override void OnClientStartGame(uint randomSeed)
        {
            base.OnClientStartGame(randomSeed);
            // Async loading is switched off only after the base start has run, and the main info
            // UI is initialised last.
            AsyncSource.IsAsyncLoad = false;

            __mainInfoUI.OnInit();
        }

        protected override WarGameMode GetGameMode(WarGameMode.ModeData modeData)
        {
            return new BossGameMode(modeData);
        }

        public override void Destroy()
        {
            if (__mainInfoUI != null)
            {
                // The UI's GameObject is destroyed and the reference cleared, so a second Destroy
                // call skips it.
                UnityEngine.Object.Destroy(__mainInfoUI.gameObject);
                __mainInfoUI = null;
            }
            FlagWarRoleSelectUI selectUI = PELDENO.UINodeSystem.instance.GetUINode<FlagWarRoleSelectUI>();
            if (selectUI != null)
                selectUI.Destroy();

            TeamInfoUI teamInfoUI = PELDENO.UINodeSystem.instance.GetUINode<TeamInfoUI>();
            if (teamInfoUI != null) teamInfoUI.Destroy();

            // Tips still bound because the boss never died are destroyed here, before the base
            // teardown.
            int len = __doubleScoreTips != null ? __doubleScoreTips.Count : 0;
            for (int i = 0; i < len; i++)
            {
                __doubleScoreTips[i].Destroy();
            }
            __doubleScoreTips.Clear();
            base.Destroy();
        }
    }
}
