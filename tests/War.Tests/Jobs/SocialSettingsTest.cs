// Jobs 8, 9, 10 and 16 from the start: the host's GameRoot logs in against the server stand-in and reaches home, then the
// player changes the settings, reads the mail, deals with friends and hears the world, team and private chat; the server computes each answer from its players.
using System;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class SocialSettingsTest
    {
        const string HEAD = "Layer4/PanelHeadUI(Clone)";

        /// <summary>The player id of the account with this name, as another player's search finds it.</summary>
        static string IdOf(Server.GameServer server, string searcher, string name)
        {
            var found = (com.zentalia.message.friend.FindFriendResponse)Act(server, searcher, new com.zentalia.message.friend.FindFriendRequest { name = name })[0];
            return found.friendInfos.Find(info => info.name == name).playerId;
        }

        /// <summary>A new account logged in to home, with other accounts already registered; the test runs with the server up.</summary>
        static void AtHome(string userName, string[] others, Action<Server.GameServer, GameRoot> test)
        {
            Game.AtHome(userName, server =>
            {
                foreach (string other in others)
                    Account(server, other);
            }, (server, root, home) => test(server, root));
        }

        [Fact]
        public void SettingsTurnTheMusicOffAndChangeTheLanguageBackAtLogin()
        {
            // A player who plays in English (des1) switches to the first language of the list: the game goes back to login
            // and logs in again with the saved account.
            AtHome("setter1", new string[0], (server, root) =>
            {
                const string SETTINGS = "Layer1/HomeSettingUIWidget(Clone)";
                UnityEngine.PlayerPrefs.SetString("lan_k", "des1");
                Assert.Contains(SETTINGS + "/img_MusicOpen", Run(root, "click " + HEAD + " onButtonIntercalateClick", "wait 1", "show"));
                string languages = Run(root, "click " + SETTINGS + " OnClickMusicClose", "click " + SETTINGS + " OnClickLanguage", "wait 1", "show");
                Assert.Contains(SETTINGS + "/img_MusicClose", languages);
                Assert.Equal(0f, UnityEngine.PlayerPrefs.GetFloat("mv_k", 1f));
                Assert.Contains("Layer3/LanguageSetUIPanel(Clone)/obj_Content/LanguageUIItem(Clone)/img_Language  sprite=English", languages);

                string relogin = Run(root, "click Layer3/LanguageSetUIPanel(Clone)/obj_Content/LanguageUIItem(Clone) OnClick", "wait 1",
                    "click Layer4/ChangeLanguageUIWindow(Clone) OnClickOk", "wait 3", "show");
                Assert.Equal("des", UnityEngine.PlayerPrefs.GetString("lan_k"));
                Assert.Contains("HomeRootPanelNew", relogin);
                Assert.DoesNotContain("HomeSettingUIWidget", relogin);
            });
        }

        [Fact]
        public void AFriendsGoldComesByMailAndIsExtracted()
        {
            AtHome("mailer1", new[] { "giver1" }, (server, root) =>
            {
                // giver1 asks to be friends, mailer1 agrees, and giver1 gives gold.
                Act(server, "giver1", new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, "giver1", "mailer1") });
                Act(server, "mailer1", new com.zentalia.message.friend.FeedbackAddFriendRequest { playerId = IdOf(server, "mailer1", "giver1"), agree = true });
                Act(server, "giver1", new com.zentalia.message.friend.GiveFriendGoldRequest { playerId = IdOf(server, "giver1", "mailer1") });

                // The friend list (opened first, as it loads the friends) and the mailbox's friend tab.
                const string MAILS = "Layer3/Panel_Mails(Clone)";
                const string ROW = MAILS + "/scroll_FriendCntent/Panel_MailFriendItem(Clone)";
                string box = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Friend True", "wait 1",
                    "click " + HEAD + " onButtonMailClick", "wait 1", "click " + MAILS + " onTouchClickFriend True", "wait 1", "show");
                Assert.Contains(ROW + "/textPlayerName  text=\"giver1\"", box);
                // The row shows the friend's rank, the one its cups reach.
                Assert.Contains(ROW + "/textCrownNum  text=\"1\"", box);

                string extracted = Run(root, "click " + ROW + " OnMailFriendClick", "wait 1",
                    "click " + MAILS + "/objReceiveFriendContent receiveRewards", "wait 5", "show");
                Assert.Contains(HEAD + "/gold  text=\"1100\"", extracted);
                Assert.Contains("Panel_CommReceiveUI", extracted);
                // Claiming gives gold back: giver1's mailbox has mailer1's gift.
                var back = (com.zentalia.message.mail.MailListResponse)Act(server, "giver1", new com.zentalia.message.mail.MailListRequest())[0];
                Assert.Equal("mailer1", Assert.Single(back.mailInfos).senderName);

                // The operator mails the player twice; the mailbox opened again lists both on its system tab: the first one's gold
                // is extracted from its page, the second one's claimed with claim-all (a second claim-all finds nothing to claim).
                Assert.True(server.MailTo("mailer1", "Season reward", "currency#gold#500"));
                Assert.True(server.MailTo("mailer1", "Weekend gift", "currency#gold#200", "hero#2#1"));
                const string SYSTEM = MAILS + "/scroll_System/Panel_MailItem(Clone)";
                string system = Run(root, "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click " + MAILS + " OnBack", "wait 1",
                    "click " + HEAD + " onButtonMailClick", "wait 1", "show");
                Assert.Contains(SYSTEM + "/title  text=\"Season reward\"", system);
                Assert.Contains(SYSTEM + "/title  text=\"Weekend gift\"", system);
                string page = Run(root, "click " + SYSTEM + " OnClick", "wait 1", "click " + MAILS + "/objReceiveContent receiveRewards", "wait 5", "show");
                Assert.Contains(MAILS + "/objReceiveContent/Panel_addItem/Panel_Item(Clone)/itemCount  text=\"500\"", page);
                Assert.Contains(HEAD + "/gold  text=\"1600\"", page);
                string all = Run(root, "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click " + MAILS + " QuickCollectClick", "wait 5",
                    "click " + MAILS + " QuickCollectClick", "wait 1", "show");
                Assert.Contains(HEAD + "/gold  text=\"1800\"", all);
                Assert.True(GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey("2"));

                // A mail of two currencies, claimed from its page, opens one reward panel.
                Assert.True(server.MailTo("mailer1", "Double gift", "currency#gold#100", "currency#diamond#10"));
                string listed = Run(root, "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click " + MAILS + " OnBack", "wait 1",
                    "click " + HEAD + " onButtonMailClick", "wait 1", "show");
                int row = Array.FindIndex(Array.FindAll(listed.Split('\n'), l => l.StartsWith(SYSTEM + "/title")), l => l.Contains("Double gift"));
                string claimed = Run(root, "click " + SYSTEM + "[" + row + "] OnClick", "wait 1", "click " + MAILS + "/objReceiveContent receiveRewards",
                    "wait 5", "show");
                Assert.Contains(HEAD + "/gold  text=\"1900\"", claimed);
                Assert.Single(Array.FindAll(claimed.Split('\n'), l => l == "Layer3/Panel_CommReceiveUI(Clone)"));
            });
        }

        [Fact]
        public void TwoFriendsGiftsAreClaimedAtOnceAndDeletedOnceRead()
        {
            // giver2 and giver3 each become the player's friend and give gold.
            AtHome("mailer2", new[] { "giver2", "giver3" }, (server, root) =>
            {
                foreach (string giver in new[] { "giver2", "giver3" })
                {
                    Act(server, giver, new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, giver, "mailer2") });
                    Act(server, "mailer2", new com.zentalia.message.friend.FeedbackAddFriendRequest { playerId = IdOf(server, "mailer2", giver), agree = true });
                    Act(server, giver, new com.zentalia.message.friend.GiveFriendGoldRequest { playerId = IdOf(server, giver, "mailer2") });
                }
                // Unread mails are not deleted: nothing to delete.
                const string MAILS = "Layer3/Panel_Mails(Clone)";
                string unread = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Friend True", "wait 1",
                    "click " + HEAD + " onButtonMailClick", "wait 1", "click " + MAILS + " onTouchClickFriend True", "wait 1",
                    "click " + MAILS + " QuickDeleteFriendClick", "show");
                Assert.Contains("Text_Msg  text=\"" + Logic.CommMethod.GetStrLanguage(140050) + "\"", unread);
                // Both friends' rows are listed.
                foreach (string giver in new[] { "giver2", "giver3" })
                    Assert.Contains(MAILS + "/scroll_FriendCntent/Panel_MailFriendItem(Clone)/textPlayerName  text=\"" + giver + "\"", unread);

                string claimed = Run(root, "click " + MAILS + " QuickCollectFriendClick", "wait 5", "show");
                Assert.Contains(HEAD + "/gold  text=\"1200\"", claimed);
                string deleted = Run(root, "click " + MAILS + " QuickDeleteFriendClick", "wait 2", "show");
                Assert.DoesNotContain("Panel_MailFriendItem", deleted);
                Assert.Empty(((com.zentalia.message.mail.MailListResponse)Act(server, "mailer2", new com.zentalia.message.mail.MailListRequest())[0]).mailInfos);
            });
        }

        [Fact]
        public void ATeamMatesLineReachesTheChatPanelsTeamTab()
        {
            // The player creates a team from the friend panel's team tab; mate1 joins it and speaks to the team.
            AtHome("leader1", new[] { "mate1" }, (server, root) =>
            {
                const string TEAM = "Layer1/FriendUIPanel(Clone)/TeamUIWidget(Clone)";
                const string CHAT = "Layer4/ChatUIPanel(Clone)";
                Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList5", "wait 1", "click Layer1/FriendUIPanel(Clone) OnClickTeam",
                    "wait 1", "click " + TEAM + " OnClickCreat", "wait 1", "set " + TEAM + "/CreateTeamUIWindow(Clone)/inp_Name Lions",
                    "click " + TEAM + "/CreateTeamUIWindow(Clone) OnClickCreat", "wait 1", "click Layer1/FriendUIPanel(Clone) onBackClick");
                Act(server, "mate1", new com.zentalia.message.friend.AddUnionRequest { unionId = root.gamePlayer.unionId });
                Act(server, "mate1", new com.zentalia.message.chat.ChatRequest { type = com.zentalia.message.chat.ChatType.UNION, content = "hi team" });
                string chat = Run(root, "wait 1", "click " + HEAD + " OnClickTalk", "wait 1", "click " + CHAT + "/tog_Team", "wait 1", "show");
                Assert.Contains(CHAT + "/obj_Chat/obj_ChatParent/ChatElsePlayerUIItem(Clone)/txt_Name  text=\"mate1\"", chat);
                Assert.Contains(CHAT + "/obj_Chat/obj_ChatParent/ChatElsePlayerUIItem(Clone)/txt_Desc  text=\"hi team\"", chat);
            });
        }

        [Fact]
        public void AnAppliedPlayerIsFoundAcceptedShownInDetailAndRemoved()
        {
            // pal1 has asked to be friends; the player finds pal1, accepts in the requests tab, opens pal1's details
            // from the list and removes pal1.
            AtHome("seeker1", new[] { "pal1" }, (server, root) =>
            {
                const string WIDGET = "Layer1/FriendUIPanel(Clone)/FriendUIWidget(Clone)";
                const string ROW = WIDGET + "/obj_Content/FriendListUIItem(Clone)";
                Act(server, "pal1", new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, "pal1", "seeker1") });
                string found = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Friend True", "wait 1",
                    "set " + WIDGET + "/input_Name pal", "click " + WIDGET + " EndInputFiele", "wait 1", "show");
                Assert.Contains(WIDGET + "/obj_Content/FriendAddUIItem(Clone)/txt_Name  text=\"pal1\"", found);

                string details = Run(root, "click " + WIDGET + "/tog_Request", "click " + WIDGET + " OnClickRequest", "wait 1",
                    "click " + WIDGET + "/obj_Content/FriendAddUIItem(Clone) OnClickConsent", "wait 1",
                    "click " + WIDGET + "/tog_List", "click " + WIDGET + " OnClickList", "click " + ROW + " OnClick", "wait 1",
                    "click Layer3/FriendClickUIWindow(Clone) OnClickInfo", "wait 1", "show");
                Assert.Contains(ROW + "/txt_Name  text=\"pal1\"", details);
                Assert.Contains("Layer2/FriendInfoUIWindow(Clone)/txt_Name  text=\"pal1\"", details);
                // The list tab alone on, without the requests tab's notice.
                Assert.Contains(WIDGET + "/tog_List  toggle=True", details);
                Assert.Contains(WIDGET + "/tog_Request  toggle=False", details);
                Assert.DoesNotContain(Logic.CommMethod.GetStrLanguage(130526), details);
                // pal1 comes online, goes offline and comes back: the chat menu's friends tab, asking every 5 seconds, drops
                // pal1's row and shows it again.
                Action palLogsIn = () =>
                {
                    var palAccount = Account(server, "pal1");
                    var palLogin = new com.zentalia.message.general.LoginGameRequest { userId = palAccount.userId, token = palAccount.token };
                    server.Answer(new Server.GameServer.Session { push = _ => { } }, (int)palLogin.cmd, Server.GameServer.Write((int)palLogin.cmd, palLogin));
                };
                const string INVITE = "Layer4/ChatUIPanel(Clone)/obj_Friend/obj_FriendParent/FriendInvideUIItem(Clone)";
                palLogsIn();
                Assert.Contains(INVITE, Run(root, "click " + HEAD + " OnClickTalk", "wait 1", "click Layer4/ChatUIPanel(Clone)/tog_Friend", "wait 1", "show"));
                Act(server, "pal1", new com.zentalia.message.friend.PlayerFriendListRequest());
                Assert.DoesNotContain(INVITE, Run(root, "wait 6", "show"));
                palLogsIn();
                Assert.Contains(INVITE, Run(root, "wait 6", "show"));
                Run(root, "click Layer4/ChatUIPanel(Clone) OnClickClose", "wait 1");

                Assert.Contains("Layer2/FriendRemoveUIWindow(Clone)/txt_Desc  text=\"确定删除好友pal1吗？\"",
                    Run(root, "click " + ROW + " OnClick", "wait 1", "click Layer3/FriendClickUIWindow(Clone) OnClickRemove", "wait 1", "show"));
                Run(root, "click Layer2/FriendRemoveUIWindow(Clone) OnClickRemove", "wait 1");
                var palFriends = (com.zentalia.message.friend.PlayerFriendListResponse)Act(server, "pal1",
                    new com.zentalia.message.friend.PlayerFriendListRequest())[0];
                Assert.Empty(palFriends.friendInfos);
                // Back from the panel that the footer's toggle opened: home shows again, the toggle off.
                Assert.Contains("Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList5  toggle=False",
                    Run(root, "click Layer1/FriendUIPanel(Clone) onBackClick", "wait 1", "show"));
            });
        }

        [Fact]
        public void AnotherPlayersWorldAndPrivateChatReachThePlayerAtHome()
        {
            AtHome("listener1", new[] { "talker1", "talker2", "talker3" }, (server, root) =>
            {
                const string CHAT = "Layer4/ChatUIPanel(Clone)/obj_Chat/obj_ChatParent/ChatElsePlayerUIItem(Clone)";
                Act(server, "talker1", new com.zentalia.message.chat.ChatRequest { type = com.zentalia.message.chat.ChatType.WORLD, content = "hello all" });
                Act(server, "talker3", new com.zentalia.message.chat.ChatRequest { type = com.zentalia.message.chat.ChatType.WORLD, content = "me too" });
                string world = Run(root, "wait 1", "click " + HEAD + " OnClickTalk", "wait 1", "click Layer4/ChatUIPanel(Clone) OnClickWord", "wait 1",
                    "set Layer4/ChatUIPanel(Clone)/inp_Chat hi all", "click Layer4/ChatUIPanel(Clone) OnClickSend", "wait 1", "show");
                Assert.Contains(CHAT + "/txt_Name  text=\"talker1\"", world);
                Assert.Contains(CHAT + "/txt_Desc  text=\"hello all\"", world);
                Assert.DoesNotContain("obj_PrepareFriend", world); // the cover over the buttons shows only while readying in a room
                // The tabs share one group: troops (the player alone) shows its notice alone, world its rows again, friends
                // (none) its notice, and world once more.
                const string PANEL = "Layer4/ChatUIPanel(Clone)";
                string troops = Run(root, "click " + PANEL + "/tog_Troops", "wait 1", "show");
                Assert.Contains(PANEL + "/obj_Null/txt_Null  text=\"" + Logic.CommMethod.GetStrLanguage(131128) + "\"", troops);
                Assert.Contains(PANEL + "/tog_Word  toggle=False", troops);
                Assert.DoesNotContain("obj_ChatParent", troops);
                string worldAgain = Run(root, "click " + PANEL + "/tog_Word", "wait 1", "show");
                Assert.Contains(CHAT + "/txt_Desc  text=\"hello all\"", worldAgain);
                Assert.Contains(PANEL + "/tog_Troops  toggle=False", worldAgain);
                Assert.DoesNotContain(PANEL + "/obj_Null", worldAgain);
                string friendsTab = Run(root, "click " + PANEL + "/tog_Friend", "wait 1", "show");
                Assert.Contains(PANEL + "/obj_Null/txt_Null  text=\"" + Logic.CommMethod.GetStrLanguage(131129) + "\"", friendsTab);
                Assert.Contains(PANEL + "/tog_Word  toggle=False", friendsTab);
                Assert.DoesNotContain("obj_ChatParent", friendsTab);
                Assert.Contains(CHAT + "/txt_Desc  text=\"hello all\"", Run(root, "click " + PANEL + "/tog_Word", "wait 1", "show"));

                // The chat menu's world tab lists every line, the player's own too; the head of talker3's row opens its menu
                // (the player's own head nothing), which asks talker3 to be friends and shields talker3 (whose apply is refused then).
                const string WORLD = "Layer2/Panel_Chat(Clone)/Panel_Content/WorldChat_ScrollView(Clone)/WorldChat_ScrollView/Viewport/Content";
                Assert.DoesNotContain("Panel_ChatMenu", Run(root, "click Layer4/ChatUIPanel(Clone) OnClickClose", "click Layer0/HomeRootPanelNew(Clone)/MainUIChat OnClick_OpenChat", "wait 1",
                    "click " + WORLD + "/Panel_ChatItem_Self(Clone)/Btn_HeadFrame", "show"));
                // Talker1's shield cancelled, the gold shop's OK buys gold and shields nobody (talker1's line below still shows).
                Run(root, "click " + WORLD + "/Panel_ChatItem(Clone)[0]/Btn_HeadFrame", "click Layer2/Panel_Chat(Clone) OnClick_ShieldChat",
                    "click Layer4/Panel_OKCancelBox(Clone) OnCancel", "click Layer0/HomeRootPanelNew(Clone)/PanelActivity(Clone) OnRechargeClick", "wait 1",
                    "click Layer4/Huodong(Clone)/objActivityOne OnBtnRechargeClick", "wait 1", "click Layer4/PanelBuyShop(Clone)/ArrayList0", "wait 1",
                    "click Layer4/PanelBuyShop(Clone)/scrollBuyShop/PanelGoldItem(Clone) OnGoldItemClick", "wait 1", "click Layer4/Panel_OKCancelBox(Clone) OnOK",
                    "wait 1", "click Layer4/PanelBuyShop(Clone) OnBackClick", "click Layer4/Huodong(Clone) buttonBackClick", "wait 1");
                Assert.Equal(2000, GameRoot.instance.gamePlayer.gold);
                string menu = Run(root, "click " + WORLD + "/Panel_ChatItem(Clone)[1]/Btn_HeadFrame", "click Layer2/Panel_Chat(Clone) OnClick_ChatMenu_AddFriend",
                    "click Layer2/Panel_Chat(Clone) OnClick_ShieldChat", "click Layer4/Panel_OKCancelBox(Clone) OnOK", "wait 1", "show");
                var asked = (com.zentalia.message.friend.AddFriendListResponse)Act(server, "talker3", new com.zentalia.message.friend.AddFriendListRequest())[0];
                Assert.Contains(asked.addFriendInfos, info => info.name == "listener1");
                Assert.Contains(WORLD + "/Panel_ChatItem(Clone)/Text_ChatContent  text=\"me too\"", menu);
                Assert.Contains(WORLD + "/Panel_ChatItem_Self(Clone)/Text_ChatContent  text=\"hi all\"", menu);
                Assert.Contains("Layer2/Panel_Chat(Clone)/Text_UserName  text=\"talker3\"", menu);
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"屏蔽成功\"", menu);
                var apply = (com.zentalia.message.friend.AddFriendResponse)Act(server, "talker3",
                    new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, "talker3", "listener1") })[0];
                Assert.Equal(com.zentalia.message.ErrorCode.FRIEND_SHIELD, apply.state);
                // talker3's next world line reaches talker2 (online) but not the player, who still hears talker1.
                var third = new System.Collections.Generic.List<object>();
                var account2 = Account(server, "talker2");
                var login2 = new com.zentalia.message.general.LoginGameRequest { userId = account2.userId, token = account2.token };
                server.Answer(new Server.GameServer.Session { push = third.Add }, (int)login2.cmd, Server.GameServer.Write((int)login2.cmd, login2));
                Act(server, "talker3", new com.zentalia.message.chat.ChatRequest { type = com.zentalia.message.chat.ChatType.WORLD, content = "once more" });
                Act(server, "talker1", new com.zentalia.message.chat.ChatRequest { type = com.zentalia.message.chat.ChatType.WORLD, content = "and me" });
                string shielded = Run(root, "wait 1", "show");
                Assert.Contains(WORLD + "/Panel_ChatItem(Clone)/Text_ChatContent  text=\"and me\"", shielded);
                Assert.DoesNotContain("once more", shielded);
                Assert.Contains(third, msg => (msg as com.zentalia.message.chat.BroadcastChatResponse)?.content == "once more");
                // The menu's world tab sends a line: the player's own row shows it, and talker2 hears it.
                string sent = Run(root, "set Layer2/Panel_Chat(Clone)/Input_ChatText from the menu", "click Layer2/Panel_Chat(Clone) OnClickSend", "wait 1", "show");
                Assert.Contains(WORLD + "/Panel_ChatItem_Self(Clone)/Text_ChatContent  text=\"from the menu\"", sent);
                Assert.Contains(third, msg => (msg as com.zentalia.message.chat.BroadcastChatResponse)?.content == "from the menu");

                // A private line to the player.
                Act(server, "talker1", new com.zentalia.message.chat.SecretChatRequest { playerId = IdOf(server, "talker1", "listener1"), content = "psst" });
                Run(root, "wait 1");
                Logic.SecretChatInfo secret = Assert.Single(Assert.Single(Logic.ChatManager.Single.PrivateChatMap).Value);
                Assert.Equal("psst", secret.Content);
                // The chat panel's private tab lists the friends online (none).
                string chat = Run(root, "click Layer2/Panel_Chat(Clone)/Tog_PrivateChat", "wait 1", "show");
                Assert.Contains("Layer2/Panel_Chat(Clone)/Panel_Content/Panel_PrivateChat(Clone)/Text_OnLineNum  text=\"0/100\"", chat);
                // The tabs share one group: each swaps the other's view out.
                Assert.DoesNotContain("WorldChat_ScrollView(Clone)", chat);
                string back = Run(root, "click Layer2/Panel_Chat(Clone)/Tog_WorldChat", "wait 1", "show");
                Assert.Contains(WORLD + "/Panel_ChatItem(Clone)/Text_ChatContent  text=\"me too\"", back);
                Assert.DoesNotContain("Panel_PrivateChat(Clone)", back);

                // talker1 and talker2 ask to be friends and the player agrees in the friend panel; talker1 comes online and
                // speaks again. Opened again, the private tab selects its first friend (talker1, by the friend row's own
                // toggle), and the lines show each side's rank.
                const string PRIVATE = "Layer2/Panel_Chat(Clone)/Panel_Content/Panel_PrivateChat(Clone)";
                const string FRIEND = PRIVATE + "/Panel_FriendList/FriendScrollViewContent/Viewport/Content/TogChat_FriendItem(Clone)";
                const string WIDGET = "Layer1/FriendUIPanel(Clone)/FriendUIWidget(Clone)";
                foreach (string talker in new[] { "talker1", "talker2" })
                    Act(server, talker, new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, talker, "listener1") });
                var heard = new System.Collections.Generic.List<object>();
                var online = new Server.GameServer.Session { push = heard.Add };
                var account = Account(server, "talker1");
                var login = new com.zentalia.message.general.LoginGameRequest { userId = account.userId, token = account.token };
                server.Answer(online, (int)login.cmd, Server.GameServer.Write((int)login.cmd, login));
                // (The player's id looked up by talker2: talker1 stays on its session.)
                var line = new com.zentalia.message.chat.SecretChatRequest { playerId = IdOf(server, "talker2", "listener1"), content = "friends now" };
                // (talker2 shields the player, whose apply from the search is refused.)
                Act(server, "talker2", new com.zentalia.message.chat.ShieldChatRequest { playerId = IdOf(server, "talker2", "listener1") });
                string refused = Run(root, "click Layer2/Panel_Chat(Clone) OnCloseChat", "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList5", "wait 1",
                    "set " + WIDGET + "/input_Name talker2", "click " + WIDGET + " EndInputFiele", "wait 1",
                    "click " + WIDGET + "/obj_Content/FriendAddUIItem(Clone) OnClickAddFriend", "wait 1", "show",
                    "click " + WIDGET + "/tog_Request", "click " + WIDGET + " OnClickRequest", "wait 1",
                    "click " + WIDGET + "/obj_Content/FriendAddUIItem(Clone) OnClickConsent", "wait 1",
                    "click " + WIDGET + "/obj_Content/FriendAddUIItem(Clone) OnClickConsent", "wait 1", "click Layer1/FriendUIPanel(Clone) onBackClick", "wait 1");
                Assert.Contains("Text_Msg  text=\"对方已将你屏蔽\"", refused);
                server.Answer(online, (int)line.cmd, Server.GameServer.Write((int)line.cmd, line));
                string friends = Run(root, "wait 1", "click Layer0/HomeRootPanelNew(Clone)/MainUIChat OnClick_OpenChat", "wait 1",
                    "click Layer2/Panel_Chat(Clone)/Tog_PrivateChat", "wait 2", "show");
                string nl = Environment.NewLine;
                Assert.Contains(FRIEND + "  toggle=True" + nl + FRIEND + "/Text_Name  text=\"talker1\"", friends);
                Assert.Contains(FRIEND + "  toggle=False" + nl + FRIEND + "/Text_Name  text=\"talker2\"", friends);
                Assert.Contains(FRIEND + "/Txt_DanNum  text=\"1\"", friends);
                Assert.Contains(PRIVATE + "/Text_CardTitle  text=\"" + string.Format(Logic.CommMethod.GetStrLanguage(130605), "talker1") + "\"", friends);
                Assert.Contains(PRIVATE + "/ScrollView/Viewport/Content/Panel_ChatItem(Clone)/Text_ChatContent  text=\"friends now\"", friends);
                Assert.Contains(PRIVATE + "/ScrollView/Viewport/Content/Panel_ChatItem(Clone)/TMP_DanLv  text=\"1\"", friends);
                // The head of talker1's private line does nothing: no menu, nothing thrown (logged).
                var log = new System.IO.StringWriter();
                var console = Console.Out;
                Console.SetOut(log);
                try { Assert.DoesNotContain("Panel_ChatMenu", Run(root, "click " + PRIVATE + "/ScrollView/Viewport/Content/Panel_ChatItem(Clone)/Btn_HeadFrame", "show")); }
                finally { Console.SetOut(console); }
                Assert.DoesNotContain("[Exception]", log.ToString());

                // The player answers (an empty line is refused first); talker1 hears it.
                string answered = Run(root, "click Layer2/Panel_Chat(Clone) OnClickSend", "show", "set Layer2/Panel_Chat(Clone)/Input_ChatText hi talker",
                    "click Layer2/Panel_Chat(Clone) OnClickSend", "wait 1", "show");
                Assert.Contains("Text_Msg  text=\"" + Logic.CommMethod.GetStrLanguage(140014) + "\"", answered);
                Assert.Contains(PRIVATE + "/ScrollView/Viewport/Content/Panel_ChatItem_Self(Clone)/TMP_DanLv  text=\"1\"", answered);
                Assert.Equal("hi talker", Assert.Single(heard.FindAll(msg => msg is com.zentalia.message.chat.NotifySecretChatResponse)
                    .ConvertAll(msg => ((com.zentalia.message.chat.NotifySecretChatResponse)msg).content)));

                // Level 8 by the operator's exp opens the mini TV: with no mini TV (item 500101) a line is refused, and cancel
                // closes it; with two by mail it counts them and refuses an empty line.
                const string TV = "Layer2/Panel_MinTV(Clone)", MAILS = "Layer3/Panel_Mails(Clone)";
                string[] collect = { "click Layer2/Panel_Chat(Clone) OnCloseChat", "wait 1", "click " + HEAD + " onButtonMailClick", "wait 1",
                    "click " + MAILS + " QuickCollectClick", "wait 5", "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close",
                    "click Layer4/PlayerAccountLevelUp(Clone) OnClick_Close", "click " + MAILS + " OnBack", "wait 1",
                    "click Layer0/HomeRootPanelNew(Clone)/MainUIChat OnClick_OpenChat", "wait 1", "click Layer2/Panel_Chat(Clone) OnClick_OpenMinTV", "wait 1" };
                Assert.True(server.MailTo("listener1", "Level gift", "currency#exp#2800"));
                Run(root, collect);
                Assert.Equal(8, GameRoot.instance.gamePlayer.level);
                string none = Run(root, "set " + TV + "/TextInput on air", "click " + TV + " OnClick_Send", "wait 1", "show");
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"" + Logic.CommMethod.GetStrLanguage(140030) + "\"", none);
                Assert.DoesNotContain(TV, Run(root, "click " + TV + " OnClick_Cancel", "wait 1", "show"));
                Assert.True(server.MailTo("listener1", "TV gift", "item#500101#2"));
                Run(root, collect);
                string two = Run(root, "click " + TV + " OnClick_Send", "wait 1", "show");
                Assert.Contains(TV + "/MinTVNum  text=\"2\"", two);
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"" + Logic.CommMethod.GetStrLanguage(140014) + "\"", two);

                // The team room (LivenessQuest 1's go-to) calls for players on the world chat by its fast-team button: sent, and
                // talker1 hears it.
                string called = Run(root, "click " + TV + " OnClick_Cancel", "click Layer2/Panel_Chat(Clone) OnCloseChat", "wait 1",
                    "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList8", "wait 1",
                    "click Layer1/Panel_MainTaskUI(Clone)/Panel_ShowTaskUI/Panel_LivenessTask(Clone)/ScrollContent/Panel_LivenessTaskItem(Clone)[1] OnClike_GoTo",
                    "wait 1", "click Layer1/Panel_zuduimoshi(Clone) OnClick_FastTeam", "wait 1", "show");
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"" + Logic.CommMethod.GetStrLanguage(908) + "\"", called);
                Assert.Contains(heard, msg => (msg as com.zentalia.message.chat.BroadcastChatResponse)?.name == "listener1");
            });
        }
    }
}
