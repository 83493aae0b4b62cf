// Jobs 12, 15, 18, 21 and 22 from the start: the host's GameRoot logs in, takes an invite, gets ready and matches from home, invites a friend; two accounts' match starts a
// battle whose relay frames each player's inputs to all players, in order, and sends a reconnecting player the frames it missed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using com.zentalia.message;
using com.zentalia.message.general;
using com.zentalia.message.pvp;
using SMessage;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class RoomsBattleTest
    {
        [Fact]
        public void HomeMatchesAndQuits()
        {
            Game.AtHome("matcher1", null, (server, root, home) =>
            {
                string matching = Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1", "show");
                // Alone in the queue: the match panel counts one player.
                Assert.Contains("MatchPanelNew(Clone)/TxtMesh_MatchPeople  text=\"1\"", matching);
                // Cancel opens after the 5 s countdown; the server takes the room out of the queue and the panel closes.
                string quit = Run(root, "wait 6", "click Layer5/MatchPanelNew(Clone)/Btn_Cancel", "wait 1", "show");
                Assert.DoesNotContain("MatchPanelNew", quit);
            });
        }

        /// <summary>From the start: the host's player matches a waiting account, enters the battle and loads on the relay.</summary>
        [Fact]
        public void HomeMatchEntersRelayedBattle()
        {
            List<object> pushedA = new List<object>();
            Game.AtHome("fighterB", server => Answer(server, LogIn(server, "fighterA", pushedA), new BattleMatchRequest()), (server, root, home) =>
            {
                Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1");
                Assert.IsType<War.GameWarSystem>(root.currentGameState);
                // The relay starts loading once both players entered, and the game once both loaded: the client did its part.
                using UdpClient udpA = Load(root, pushedA);
                Run(root, "wait 2");
                Assert.Equal(1, Receive(udpA, 1007)[6]);
            });
        }

        /// <summary>From the start: the host's player picks up the item beside its start and uses its skill once the
        /// robots come and hit the relayed player; its attacks reach the other player through the relay, it wins, the result
        /// shows the balance and the player is back home with it, counted on the road of honor and the hero ranking.</summary>
        [Fact]
        public void HomeBattleWonShowsBalanceAndReturnsHome()
        {
            List<object> pushedA = new List<object>();
            Server.GameServer.Session a = null;
            Game.AtHome("duelB", server => a = LogIn(server, "duelA", pushedA), (server, root, home) =>
            {
                using UdpClient udpA = Match(server, root, a, pushedA);
                // B's dart, with no one in reach yet.
                Run(root, "click " + INPUT + " OnSkillAttack 0", "wait 1");
                // B walks left to the item beside its start (WarConfig/1) and picks it up: the item skill's button.
                Run(root, "click " + INPUT + " OnDragImageDown 100,100", "click " + INPUT + " OnDragImageDrag 0,100", "wait 4", "click " + INPUT + " OnDragImageUp", "wait 1");
                Assert.Contains(INPUT + "/Skill2/skillButton2/uiIconImage  sprite=", Run(root, "show"));
                RobotsHit(root);
                // Its cooldown over and the robots near, the item skill is used: its button goes.
                bool used = false;
                for (int i = 0; i < 10 && !used; i++)
                    used = !Run(root, "click " + INPUT + "/Skill2/skillButton2 OnButtonPointerDown", "click " + INPUT + "/Skill2/skillButton2 OnButtonPointerUp",
                        "wait 1", "show").Contains("Skill2/skillButton2");
                Assert.True(used);
                string shown = Win(root);
                // The dart reached the other player through the relay: a frame holds B's input (index 0, skill 1).
                byte[] frame;
                do frame = Receive(udpA, 1002); while (frame[2] == 0 || frame[3] != 0 || frame[10] != 1);
                Assert.Contains("TxtMesh_Winner  text=\"胜利\"", shown);
                // The cups won come up after the title.
                shown = Run(root, "wait 1", "show");
                Assert.Contains("TxtMesh_ShowWinAddNum  text=\"10\"", shown);
                // Past the result's details, exit (40050) takes the player home with the balance applied, and the hero fought with
                // has the cups (honor 2 at BattleOption's first 10).
                string back = Run(root, EXIT);
                Assert.Contains("HomeRoleCardCellItem(Clone)/Obj_Honor/TxtMesh_HonorNum  text=\"10\"", back);
                Assert.Contains("HomeRoleCardCellItem(Clone)/Obj_Honor/Honor_Icon/TxtMesh_HonorLv  text=\"2\"", back);
                Assert.Equal((10, 1100), (GameRoot.instance.gamePlayer.curCup, GameRoot.instance.gamePlayer.gold));
                // The road of honor counts the battle: won, and its kills.
                const string STATS = "Layer1/RoadToHonorPanel(Clone)/Scroll View/Viewport/Obj_Content/PlayerStatisticsInfoWidget(Clone)/Down/Bg/Obj_Content/StatisticsCellItem(Clone)/TxtMeshPro_Content  text=";
                string road = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelTopUI(Clone) OnHeadClick", "wait 1", "show");
                string[] counters = road.Split('\n').Where(line => line.StartsWith(STATS)).Select(line => line.Substring(STATS.Length).Trim('"')).ToArray();
                Assert.Equal(new[] { "1", "100%", "0" }, counters[..3]);
                // The kill is the player's or its camp's robot's: a win's exp, and each kill's (KILL_EXP).
                Assert.Contains("HomeRootPanelNew(Clone)/PanelTopUI(Clone)/textNumExp  text=\"" + (30 + 5 * int.Parse(counters[4])) + " / 100\"", back);
                // The ranking's hero tab: the player's hero, with its cups, first, above the other account's.
                string hero = Run(root, "click Layer1/RoadToHonorPanel(Clone)/Btn_Close", "wait 1", "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Ranking True",
                    "wait 2", "click Layer1/Panel_Ranking(Clone) OnClickHero", "wait 2", "show");
                int mine = hero.IndexOf("/HeroTopUIItem(Clone)/txt_Name  text=\"duelB\"");
                Assert.True(mine >= 0 && hero.IndexOf("/HeroTopUIItem(Clone)/txt_Top  text=\"2\"") > mine);
                Assert.Contains("/HeroTopUIItem(Clone)/txt_Cup  text=\"10\"", hero);
            });
        }

        /// <summary>From the start: the challenge tasks wait on a battle (ChallengeTask 1, ComplicatedCondition type 1)
        /// and a win (2); one claimed before is refused, a battle won counts both; the second is claimed in the challenge tab
        /// (its slot empties at once), then the first (the right side's blank shows).</summary>
        [Fact]
        public void HomeBattleCountsChallengeTaskClaimed()
        {
            List<object> pushedA = new List<object>();
            Server.GameServer.Session a = null;
            Game.AtHome("questB", server => a = LogIn(server, "questA", pushedA), (server, root, home) =>
            {
                const string SLOT = "Layer1/TaskUIPanel(Clone)/taskItemParent/TaskUIItem(Clone)";
                Assert.Contains("数据不匹配", Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Chanage", "wait 1", "click " + SLOT + " OnClike_Reward", "wait 1", "show"));
                Run(root, "click Layer1/TaskUIPanel(Clone) onBackClick");
                using UdpClient udpA = Match(server, root, a, pushedA);
                // The hero skill, fired once the robots are near, is counted by the battle's quest (ComplicatedCondition 4).
                RobotsHit(root);
                string shown = "";
                for (int i = 0; i < 10 && !shown.Contains("Skill1/skillButton1/uiCDNumber"); i++)
                    shown = Run(root, "click " + INPUT + "/Skill1/skillButton1 OnButtonPointerDown", "click " + INPUT + "/Skill1/skillButton1 OnButtonPointerUp", "wait 1", "show");
                Win(root);
                Run(root, "wait 1");
                Run(root, EXIT);
                string tasks = Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Chanage", "wait 1", "show");
                Assert.Equal(2, tasks.Split(SLOT + "/txt_Describe  text=\"可领取\"").Length - 1);
                // The liveness task on that quest (LivenessQuest 4) is done and claimed: its 20 liveness and 50 gold.
                const string LIVENESS = "Layer1/Panel_MainTaskUI(Clone)/Panel_ShowTaskUI/Panel_LivenessTask(Clone)/ScrollContent/Panel_LivenessTaskItem(Clone)";
                tasks = Run(root, "click Layer1/TaskUIPanel(Clone) onBackClick", "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Task True", "wait 1", "show");
                const string TITLE = LIVENESS + "/TMP_LivenessTaskTitle  text=\"在战斗中释放英雄技能\"";
                Assert.Contains(TITLE, tasks);
                Assert.Contains(LIVENESS + "/Btn_Receive", tasks.Substring(tasks.IndexOf(TITLE)));
                Run(root, "click " + LIVENESS + "[3] OnClike_Receive", "wait 1");
                Assert.Equal((20, 1150), (Logic.TaskManager.Single.CurLiveness, GameRoot.instance.gamePlayer.gold));
                // At level 2 (the operator's 100 exp) the task panel's challenge tab claims the second quest: its 200 gold and 10 gems.
                Assert.True(server.MailTo("questB", "Level gift", "currency#exp#100"));
                Run(root, "click Layer4/PanelHeadUI(Clone) onButtonMailClick", "wait 1", "click Layer3/Panel_Mails(Clone) QuickCollectClick", "wait 5",
                    "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click Layer4/PlayerAccountLevelUp(Clone) OnClick_Close", "click Layer3/Panel_Mails(Clone) OnBack");
                const string CHALLENGES = "Layer1/Panel_Challenge_Achievement(Clone)/Panel_UI/Panel_ChallengeTask(Clone)";
                string claimable = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Achievement True", "wait 1",
                    "click Layer1/Panel_Challenge_Achievement(Clone)/Tog_ChallengeTask", "wait 1", "click " + CHALLENGES + "/ChallengeItemList/Item1/Tog_ChallengeTaskItem", "show");
                Assert.Contains(CHALLENGES + "/ChallengeItemList/Item1/Tog_ChallengeTaskItem/Img_RedDot", claimable);
                string claimed = Run(root, "click " + CHALLENGES + "/Panel_Right/Btn_Receive", "wait 1", "show");
                Assert.Contains("Layer3/Panel_CommReceiveUI(Clone)", claimed);
                Assert.Equal((1350, 110), (GameRoot.instance.gamePlayer.gold, GameRoot.instance.gamePlayer.diamond));
                // At once its slot empties and its dot goes; the first quest, still claimable (its dot lit), is on the right.
                Assert.Contains(CHALLENGES + "/ChallengeItemList/Item1/TMP_Name  text=\"已领取\"", claimed);
                Assert.DoesNotContain(CHALLENGES + "/ChallengeItemList/Item1/Tog_ChallengeTaskItem", claimed);
                Assert.Contains(CHALLENGES + "/ChallengeItemList/Item0/Tog_ChallengeTaskItem/Img_RedDot", claimed);
                Assert.Contains(CHALLENGES + "/Panel_Right/TMP_SliderNum  text=\"1/1\"", claimed);
                Assert.Contains(CHALLENGES + "/Panel_Right/Btn_Receive", claimed);
                // The first one's 100 gold and 5 gems, claimed there too: both slots empty, the blank Panel_RightNone shows in Panel_Right's place.
                string none = Run(root, "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click " + CHALLENGES + "/Panel_Right/Btn_Receive", "wait 1", "show");
                Assert.Equal((1450, 115), (GameRoot.instance.gamePlayer.gold, GameRoot.instance.gamePlayer.diamond));
                Assert.Contains(CHALLENGES + "/Panel_RightNone", none);
                Assert.DoesNotContain(CHALLENGES + "/Panel_Right/", none);
            });
        }

        /// <summary>From the start: the host's player takes a waiting player's invite, gets ready once the leader goes
        /// with another hero, the room matches as a team, then the player leaves the room and asks to join it again.</summary>
        [Fact]
        public void HomeAcceptsInviteReadiesMatchesAndLeaves()
        {
            List<object> pushedA = new List<object>();
            Server.GameServer.Session a = null;
            Game.AtHome("memberB", server =>
            {
                a = LogIn(server, "leaderA", pushedA);
                a.player.heroes["2"] = new Server.Player.Hero { id = "2", skin = "2" };
            }, (server, root, home) =>
            {
                Answer(server, a, new BattleInviteRequest { inviteeId = GameRoot.instance.gamePlayer.playerId });
                string invited = Run(root, "wait 1", "show");
                Assert.Contains("TeamInvideUIWindow(Clone)", invited);
                Run(root, "click " + ShownPath(invited, "TeamInvideUIWindow(Clone)") + " OnClickConsent", "wait 1");
                // In the leader's room: the leader is told, and the member's own room shows the leader.
                Assert.Contains(pushedA, one => one is NotifyEnterRoomResponse);
                Assert.Equal(a.player.playerId, GameRoot.instance.gamePlayer.roomMsgInfo.leaderId);
                // Alone the room had no exit; a teammate in, the exit and the captain's option show.
                Assert.DoesNotContain("HomeRootPanelNew(Clone)/Btn_Exit", home);
                string teamed = Run(root, "show");
                Assert.Contains("Layer0/HomeRootPanelNew(Clone)/Btn_Exit", teamed);
                Assert.Contains("Layer0/HomeRootPanelNew(Clone)/Obj_OnlyCaptain", teamed);
                // Captain-only (40054), off in a new room: the member's tick is refused, the leader's shows on the member's screen.
                Assert.DoesNotContain("Obj_OnlyCaptain/Btn_NoDisturb/Img_Select", teamed);
                Assert.Contains("Text_Msg  text=\"只有房主可以操作\"", Run(root, "click Layer0/HomeRootPanelNew(Clone)/Obj_OnlyCaptain/Btn_NoDisturb", "wait 1", "show"));
                Assert.Equal(ErrorCode.SUCCESS, ((BattleInviteSettingResponse)Answer(server, a, new BattleInviteSettingRequest { isInvite = false })[0]).state);
                Assert.Contains("Obj_OnlyCaptain/Btn_NoDisturb/Img_Select", Run(root, "wait 1", "show"));
                // A liveness task's go-to (a new room) is refused while in a team.
                Assert.Contains("Text_Msg  text=\"已在队伍中\"", Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList8", "wait 1",
                    "click " + LIVENESS_TASK + "[1] OnClike_GoTo", "wait 1", "show"));
                Run(root, "click Layer4/PanelHeadUI(Clone) OnClickBackMain", "wait 1");
                // Both on the first hero: a teammate on the same hero can't get ready. The leader picks another; the room sees it.
                Assert.Contains("Text_Msg  text=\"队伍中已有相同的英雄\"", Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1", "show"));
                Answer(server, a, new com.zentalia.message.player.SelectHeroRequest { heroId = "2", skinId = "2" });
                Assert.Contains("Obj_RoleLeft/HomeRoleCardCellItem(Clone)/Obj_Role/2(Clone)", Run(root, "wait 1", "show"));
                Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1");
                Assert.Contains(pushedA, one => one is NotifyChangeRoomReadyResponse notify && notify.ready);
                // The leader's match takes the whole room: both are told how many wait.
                Answer(server, a, new BattleMatchRequest());
                Run(root, "wait 1");
                Assert.Contains("MatchPanelNew", Run(root, "show"));
                // Quitting the match clears the members' ready flags, as their screens do.
                Answer(server, a, new BattleQuitMatchRequest());
                Assert.DoesNotContain(a.player.room.players, one => one.ready);
                // The leader logging in again is told the room it is in.
                List<object> again = Answer(server, LogIn(server, "leaderA", pushedA), new com.zentalia.message.player.InitGameDataRequest());
                Assert.Equal(GameRoot.instance.gamePlayer.playerId, ((com.zentalia.message.player.InitGameDataResponse)again[0]).roomInfo.playerInfos[0].playerId);
                // With the room's setting; the leader unticks it and the member's tick goes.
                Assert.False(((com.zentalia.message.player.InitGameDataResponse)again[0]).roomInfo.isInvite);
                Answer(server, a, new BattleInviteSettingRequest { isInvite = true });
                Assert.DoesNotContain("Obj_OnlyCaptain/Btn_NoDisturb/Img_Select", Run(root, "wait 1", "show"));
                Run(root, "wait 1", "click Layer0/HomeRootPanelNew(Clone)/Btn_Exit", "wait 1");
                Assert.Contains(pushedA, one => one is NotifyExitRoomResponse);
                Assert.Single(a.player.room.players);
                string left = Run(root, "show");
                Assert.DoesNotContain("HomeRootPanelNew(Clone)/Btn_Exit", left);
                Assert.DoesNotContain("HomeRootPanelNew(Clone)/Obj_OnlyCaptain", left);
                // Asking to join the leader's room (40038, as a friend's row sends it): the leader takes the player back in.
                Logic.RoomManager.Single.BegEnterRoomRequest(a.player.playerId);
                Run(root, "wait 1");
                Assert.Contains(pushedA, one => one is NotifyBegEnterRoomResponse);
                Answer(server, a, new FeedbackBegEnterRequest { playerId = GameRoot.instance.gamePlayer.playerId, isAgree = true });
                Assert.Contains("Obj_RoleLeft/HomeRoleCardCellItem(Clone)/Obj_Role/2(Clone)", Run(root, "wait 1", "show"));
                // Ready, then the leader leaves: the player's screen and the server both clear its ready flag.
                Server.Player b = a.player.room.players.Find(one => one != a.player);
                Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1");
                Answer(server, a, new ExitRoomRequest());
                Assert.Contains("Btn_Battle/TxtMeshBattle  text=\"匹配\"", Run(root, "wait 1", "show"));
                Assert.False(b.ready);
                // The leader left, the player leads; the leader back in as a member: its kick is refused, the player's takes it out.
                Answer(server, a, new EnterRoomRequest { playerId = b.playerId });
                Assert.Equal(ErrorCode.ROOM_PERMISSION_DENIED, ((LeaderKickPlayerResponse)Answer(server, a, new LeaderKickPlayerRequest { targetId = b.playerId })[0]).state);
                Assert.DoesNotContain("Obj_RoleLeft/HomeRoleCardCellItem", Run(root, "wait 1", "click Layer0/HomeRootPanelNew(Clone)/Obj_RoleLeft/HomeRoleCardCellItem(Clone) ImgProp1Click",
                    "wait 1", "click Layer4/TeammateClickUIWindow(Clone) OnClickKick", "wait 1", "show"));
                Assert.Contains(pushedA, one => one is NotifyKickRoomResponse);
                Assert.Single(b.room.players);
                // Put out of the other's room in turn: the player reads why, alone at home with no exit.
                Logic.RoomManager.Single.BegEnterRoomRequest(a.player.playerId);
                Run(root, "wait 1");
                Answer(server, a, new FeedbackBegEnterRequest { playerId = b.playerId, isAgree = true });
                Run(root, "wait 1");
                Answer(server, a, new LeaderKickPlayerRequest { targetId = b.playerId });
                string kicked = Run(root, "wait 1", "show");
                Assert.Contains("Text_Msg  text=\"你已被房主请出房间\"", kicked);
                Assert.DoesNotContain("Obj_RoleLeft/HomeRoleCardCellItem", kicked);
                Assert.DoesNotContain("HomeRootPanelNew(Clone)/Btn_Exit", kicked);
            });
        }

        /// <summary>From the start: the host's player invites a friend, who turns it down: the player is told and invites
        /// again, then takes the invite back with the row's close; a liveness task of a battle goes to a room of the player's own,
        /// whose friend row invites the friend in.</summary>
        [Fact]
        public void HomeInviteRefusedInvitedAgainTakenBackAndLivenessCreatesRoom()
        {
            List<object> pushedA = new List<object>();
            Server.GameServer.Session a = null, host = null;
            Game.AtHome("inviterH", server =>
            {
                // Accounts with names (a named login); then friends.
                Account(server, "inviterH");
                Account(server, "friendA");
                host = LogIn(server, "inviterH", new List<object>());
                a = LogIn(server, "friendA", pushedA);
                Answer(server, a, new com.zentalia.message.friend.AddFriendRequest { playerId = host.player.playerId });
                Answer(server, host, new com.zentalia.message.friend.FeedbackAddFriendRequest { playerId = a.player.playerId, agree = true });
            }, (server, root, home) =>
            {
                const string LEFT = "Layer0/HomeRootPanelNew(Clone)/Obj_RoleLeft";
                string[] invite = { "click " + LEFT + "/Btn_AddLeft", "wait 1",
                    "click Layer4/ChatUIPanel(Clone)/obj_Friend/obj_FriendParent/FriendInvideUIItem(Clone) OnClickInvite", "wait 1", "show" };
                Assert.Contains(LEFT + "/Obj_AddInfoLeft/InviteInfoUIItem(Clone)/txt_Desc  text=\"已邀请friendA\"", Run(root, invite));
                Answer(server, a, new FeedbackInviteRequest { inviterId = host.player.playerId, isAgree = false });
                string refused = Run(root, "wait 1", "show");
                Assert.Contains("Text_Msg  text=\"对方拒绝了你的组队邀请\"", refused);
                Assert.DoesNotContain("InviteInfoUIItem", refused);
                Assert.Contains("InviteInfoUIItem", Run(root, invite));
                Assert.DoesNotContain("InviteInfoUIItem", Run(root, "click " + LEFT + "/Obj_AddInfoLeft/InviteInfoUIItem(Clone) OnClickClose", "wait 1", "show"));
                Assert.Contains(pushedA, one => one is NotifyCancelInviteResponse);
                // LivenessQuest 1 (a battle), goToType 2: a 1V3 room, the player its leader.
                string room = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList8", "wait 1",
                    "click " + LIVENESS_TASK + "[1] OnClike_GoTo", "wait 1", "show");
                Assert.Contains("Layer1/Panel_zuduimoshi(Clone)/TeamItem_List/Child0/Text_Name  text=\"inviterH\"", room);
                // The room plays the match mode (WarMode 1) that the go-to asks for.
                Assert.Equal("1", host.player.room.warModeId);
                // Jobs 8, 15: its two tabs share a group. Near lists the nearby players (nothing fills them: the blank) with the
                // friend tab off; friends brings back the one friend list and its count, the near tab off.
                const string ROOM = "Layer1/Panel_zuduimoshi(Clone)", LIST = ROOM + "/ScrollView_Viewport/Viewport/";
                string near = Run(root, "click " + ROOM + "/Toggle_Near", "wait 1", "show");
                Assert.Contains(ROOM + "/Toggle_Friend  toggle=False", near);
                Assert.Contains(LIST + "Img_FriendBG(Clone)", near);
                Assert.DoesNotContain("scroll_FriendContent", near);
                string friends = Run(root, "click " + ROOM + "/Toggle_Friend", "wait 1", "show");
                Assert.Contains(ROOM + "/Toggle_Near  toggle=False", friends);
                Assert.Contains(ROOM + "/Text_S_Title  text=\"1/100\"", friends);
                Assert.Single(friends.Split('\n'), line => line.Trim() == LIST + "scroll_FriendContent(Clone)");
                Assert.Contains(LIST + "scroll_FriendContent(Clone)/TeamRoom_FriendItem_Down(Clone)/TextName  text=\"friendA\"", friends);
                Assert.DoesNotContain("Img_FriendBG", friends);
                // The friend's row shows the level every player starts at; its invite button invites the friend once (clicked
                // again at once, it shows the cooldown), and the friend's OK takes it into the room.
                const string ROW = LIST + "scroll_FriendContent(Clone)/TeamRoom_FriendItem_Down(Clone)";
                Assert.Contains(ROW + "/TMPText_Lv  text=\"1\"", friends);
                int invites = pushedA.Count(one => one is NotifyInviteResponse);
                Assert.Contains("Text_Msg  text=\"邀请已发送\"", Run(root, "click " + ROW + "/Invitation", "wait 1", "show"));
                Assert.Contains("Text_Msg  text=\"00:00:0", Run(root, "click " + ROW + "/Invitation", "show"));
                Assert.Equal(invites + 1, pushedA.Count(one => one is NotifyInviteResponse));
                Answer(server, a, new FeedbackInviteRequest { inviterId = host.player.playerId, isAgree = true });
                Run(root, "wait 1");
                Assert.Contains(a.player, host.player.room.players);
                Assert.Contains(GameRoot.instance.gamePlayer.roomMsgInfo.playerInfos, one => one.playerId == a.player.playerId);
                // Its back leaves the room (the friend joins the player's new one) and home's match handlers: a member's match
                // shows, and the leader's cancel reaches the member.
                Run(root, "click Layer1/Panel_zuduimoshi(Clone) OnBack", "wait 1");
                Answer(server, a, new EnterRoomRequest { playerId = host.player.playerId });
                Answer(server, a, new RoomChangeReadyRequest { isReady = true });
                Answer(server, a, new BattleMatchRequest());
                Assert.Contains("MatchPanelNew", Run(root, "wait 1", "show"));
                Assert.DoesNotContain("MatchPanelNew", Run(root, "wait 6", "click Layer5/MatchPanelNew(Clone)/Btn_Cancel", "wait 1", "show"));
                Assert.Contains(pushedA, one => one is NotifyQuitMatchResponse);
            });
        }

        const string LIVENESS_TASK = "Layer1/Panel_MainTaskUI(Clone)/Panel_ShowTaskUI/Panel_LivenessTask(Clone)/ScrollContent/Panel_LivenessTaskItem(Clone)";

        /// <summary>Past the result's title and details, exit (40050) takes the player home; what shows there.</summary>
        static readonly string[] EXIT = { "click Layer3/WarResultNew(Clone)/Obj_ShowWin/Btn_Continue", "wait 8",
            "click Layer3/WarResultNew(Clone)/Obj_ShowDetialInfo/Obj_RightDown/Btn_Exit", "wait 3", "show" };

        const string INPUT = "Layer1/InputUI(Clone)";

        /// <summary>The waiting player A enters the battle the host's player matched into and loads on the relay.</summary>
        static UdpClient Load(GameRoot root, List<object> pushedA, ushort sid = 1)
        {
            NotifyWarInfoResponse warInfo = (NotifyWarInfoResponse)pushedA.Find(one => one is NotifyWarInfoResponse);
            UdpClient udpA = Enter(warInfo.port, sid);
            Run(root, "wait 1");
            Receive(udpA, 1004);
            udpA.Send(Segment(new SSidMsg { id = 1005, playerSid = sid }, 4));
            return udpA;
        }

        /// <summary>The host's player matches first (camp 0, with the robots AI3 and AI4), then A (camp 1, sid 2), whose
        /// match starts the battle; A enters and loads on the relay.</summary>
        static UdpClient Match(Server.GameServer server, GameRoot root, Server.GameServer.Session a, List<object> pushedA)
        {
            Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Battle", "wait 1");
            pushedA.AddRange(Answer(server, a, new BattleMatchRequest()));
            Run(root, "wait 1");
            UdpClient udpA = Load(root, pushedA, 2);
            Run(root, "wait 2");
            return udpA;
        }

        /// <summary>Until the robots reach A at the other end (WarMode 1's AI): A sends no input and B has hit no one, so A's
        /// hp falls by their attacks alone.</summary>
        static void RobotsHit(GameRoot root)
        {
            WarPlayer playerA = GameWarSystem.GetMainLogic().GetWarPlayerByIndex(1);
            for (int i = 0; i < 30 && playerA.hp == playerA.maxHP; i++)
                Run(root, "wait 1");
            Assert.True(playerA.hp < playerA.maxHP);
        }

        /// <summary>The host's player's common attack (its skill slot 0) until the other camp's player falls: the kill ends the battle.</summary>
        static string Win(GameRoot root)
        {
            string shown = "";
            for (int i = 0; i < 40 && !shown.Contains("TxtMesh_Winner"); i++)
                shown = Run(root, "click Layer1/InputUI(Clone) OnSkillAttack 0", "wait 1", "show");
            return shown;
        }

        /// <summary>The path of the first shown object whose name is the given one.</summary>
        static string ShownPath(string shown, string name)
        {
            int end = shown.IndexOf(name) + name.Length;
            int start = shown.LastIndexOf('\n', end - 1) + 1;
            return shown.Substring(start, end - start).Trim();
        }

        /// <summary>A session logged in as a new account; what the server pushes to it goes to the list.</summary>
        static Server.GameServer.Session LogIn(Server.GameServer server, string userName, List<object> pushed)
        {
            LoginRequest login = new LoginRequest();
            login.userName = userName;
            login.password = "secret1";
            LoginResponse account = server.Login(login);
            LoginGameRequest request = new LoginGameRequest();
            request.userId = account.userId;
            request.token = account.token;
            Server.GameServer.Session session = new Server.GameServer.Session();
            Answer(server, session, request);
            session.player.push = pushed.Add;
            return session;
        }

        static List<object> Answer(Server.GameServer server, Server.GameServer.Session session, object request)
        {
            int cmd = (int)(ProtobufMessageCommand)request.GetType().GetProperty("cmd").GetValue(request);
            return server.Answer(session, cmd, Server.GameServer.Write(cmd, request));
        }

        static byte[] Segment<T>(T msg, int size) where T : struct
        {
            byte[] bytes = MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref msg, 1)).Slice(0, size).ToArray();
            byte[] segment = new byte[size + 8];
            BitConverter.GetBytes(1u).CopyTo(segment, 0);
            BitConverter.GetBytes((uint)size).CopyTo(segment, 4);
            bytes.CopyTo(segment, 8);
            return segment;
        }

        /// <summary>The next message of the given id (the 8-byte segment header taken off).</summary>
        static byte[] Receive(UdpClient udp, ushort id)
        {
            IPEndPoint from = null;
            while (true)
            {
                byte[] datagram = udp.Receive(ref from);
                if (BitConverter.ToUInt16(datagram, 8) == id)
                    return datagram.AsSpan(8).ToArray();
            }
        }

        static UdpClient Enter(int port, ushort sid)
        {
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            udp.Connect(IPAddress.Loopback, port);
            udp.Client.ReceiveTimeout = 5000;
            SSidMsg enter = new SSidMsg { id = 1003, playerSid = sid };
            udp.Send(Segment(enter, Marshal.SizeOf<SSidMsg>()));
            return udp;
        }

        [Fact]
        public void TwoRoomsMatchIntoOneRelayedBattle()
        {
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                List<object> pushedA = new List<object>(), pushedB = new List<object>();
                Server.GameServer.Session a = LogIn(server, "roomsA", pushedA), b = LogIn(server, "roomsB", pushedB);
                List<object> first = Answer(server, a, new BattleMatchRequest());
                Assert.Equal(ErrorCode.SUCCESS, ((BattleMatchResponse)first[0]).state);
                Assert.Equal(1, ((NotifyMatchResultResponse)first[1]).playerNum);
                // A second match while matching is refused.
                Assert.Equal(ErrorCode.ROOM_MATCHING, ((BattleMatchResponse)Answer(server, a, new BattleMatchRequest())[0]).state);
                List<object> second = Answer(server, b, new BattleMatchRequest());
                Assert.Equal(2, ((NotifyMatchResultResponse)second[1]).playerNum);
                NotifyWarInfoResponse warInfo = (NotifyWarInfoResponse)second[2];
                Assert.Same(warInfo, pushedA.Find(one => one is NotifyWarInfoResponse));
                Assert.Equal(a.player.playerId, warInfo.groupInfos1.memberInfos[0].playerId);
                // Each camp is filled to a room of three with robots, which come after the players.
                Assert.Equal((2, 3, true), (warInfo.groupInfos2.memberInfos[0].uid, warInfo.groupInfos1.memberInfos[1].uid, warInfo.groupInfos1.memberInfos[1].robot));

                // The battle: both enter and load, then each frame carries the inputs of the step, in order, to both.
                using UdpClient udpA = Enter(warInfo.port, 1), udpB = Enter(warInfo.port, 2);
                Receive(udpA, 1004);
                Receive(udpB, 1004);
                udpA.Send(Segment(new SSidMsg { id = 1005, playerSid = 1 }, 4));
                udpB.Send(Segment(new SSidMsg { id = 1005, playerSid = 2 }, 4));
                Assert.Equal(1, Receive(udpA, 1007)[6]);
                Receive(udpB, 1007);
                SC2SBytessMsg input = new SC2SBytessMsg { id = 1001, playerSid = 2, length = 6 };
                byte[] run = { 1, 0x10, 0x27, 0, 0, 0 };
                byte[] segment = Segment(input, 6 + 6);
                run.CopyTo(segment, 8 + 6);
                udpB.Send(segment);
                byte[] frame;
                do frame = Receive(udpA, 1002); while (frame[2] == 0);
                Assert.Equal(new byte[] { 1, 1, 6, 1, 0x10, 0x27, 0, 0, 0 }, frame.AsSpan(2).ToArray());

                // A player that reconnects after running no frames gets all frames sent so far, in one INIT_FRAME.
                udpA.Send(Segment(new SC2SReconnectMsg(1, 0), Marshal.SizeOf<SC2SReconnectMsg>()));
                byte[] missed = Receive(udpA, 1101);
                Assert.True(BitConverter.ToUInt16(missed, 2) >= 1);

                // The result: [id][sid][int hash][byte winCamp][ushort length][int cmd][int -1][WCBattleFinishRequest]. Camp 0
                // won: its player's balance is a win's cups, gold and exp, applied to the player.
                WCBattleFinishRequest finish = new WCBattleFinishRequest { groupInfo1 = new WCBattleFinishGroupInfo { winState = 0 }, groupInfo2 = new WCBattleFinishGroupInfo { winState = 1 } };
                byte[] body = Server.GameServer.Write((int)finish.cmd, finish);
                byte[] result = new byte[8 + 11 + 4 + body.Length];
                BitConverter.GetBytes(1u).CopyTo(result, 0);
                BitConverter.GetBytes((uint)(result.Length - 8)).CopyTo(result, 4);
                BitConverter.GetBytes((ushort)1105).CopyTo(result, 8);
                BitConverter.GetBytes((ushort)1).CopyTo(result, 10);
                BitConverter.GetBytes((ushort)(4 + body.Length)).CopyTo(result, 17);
                body.AsSpan(0, 4).CopyTo(result.AsSpan(19));
                BitConverter.GetBytes(-1).CopyTo(result, 23);
                body.AsSpan(4).CopyTo(result.AsSpan(27));
                udpA.Send(result);
                for (int i = 0; i < 50 && !pushedA.Exists(one => one is BattleFinishResponse); i++)
                    System.Threading.Thread.Sleep(100);
                BattleBalanceMsgInfo balance = ((BattleFinishResponse)pushedA.Find(one => one is BattleFinishResponse)).balanceMsgInfo;
                Assert.Equal((10, 100, 10, 1100), (balance.addCup, balance.medal1, a.player.curCup, a.player.gold));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
