// Stand-in for the game server, jobs 15 and 18 (rooms, matching, the battle's start and result): the rooms as the server
// keeps them (each player is alone in a room of its own until it joins another), the rooms waiting for a match, and the
// battles they start on a BattleRelay of their own. Other room members are told through player.push (null while offline);
// other accounts are found through player.server (see SocialSettings.cs).
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.player;
using com.zentalia.message.pvp;

namespace Server
{
    public class Room
    {
        public string id;
        public string leaderId;
        public string warModeId;
        public bool matching;
        /// <summary>Members may invite: the leader's captain-only option is off, as in a new room.</summary>
        public bool isInvite = true;
        public readonly List<Player> players = new List<Player>();
    }

    public partial class Player
    {
        public Room room;
        public bool ready;
        /// <summary>The room of the last invite this player got.</summary>
        public Room invitedTo;
        /// <summary>The room this player last asked to join.</summary>
        public Room beggedTo;
        /// <summary>Asked for a rematch on the result screen.</summary>
        public bool again;
    }

    public partial class GameServer
    {
        /// <summary>Players of one room (RoomInfo.PlayerList's seats on the client).</summary>
        public const int ROOM_SIZE = 3;
        /// <summary>Rooms that one battle takes, one per camp.</summary>
        public const int MATCH_ROOMS = 2;

        private static int roomCount;
        private static int battleCount;
        private static readonly List<Room> matching = new List<Room>();

        /// <summary>The player's room, a new one of its own if it has none.</summary>
        private static Room RoomOf(Player player)
        {
            lock (matching)
            {
                if (player.room == null)
                {
                    player.room = new Room { id = "r" + ++roomCount, leaderId = player.playerId, warModeId = player.warModeId };
                    player.room.players.Add(player);
                }
                return player.room;
            }
        }

        /// <summary>Sends the message to the room's members other than the player.</summary>
        private static void Tell(Room room, Player player, object msg)
        {
            foreach (Player one in room.players.ToArray())
            {
                if (one != player)
                    one.push?.Invoke(msg);
            }
        }

        private static MemberMsgInfo MemberInfo(Player one)
        {
            MemberMsgInfo info = new MemberMsgInfo();
            info.playerId = one.playerId;
            info.name = one.name;
            info.level = one.level;
            info.head = one.picture;
            info.headBox = one.photoFrame;
            info.ready = one.ready;
            info.heroInfo = new MemberHeroMsgInfo();
            info.heroInfo.heroId = one.heroId;
            info.heroInfo.skin = one.heroes[one.heroId].skin;
            info.heroInfo.level = one.heroes[one.heroId].level;
            info.heroInfo.cup = one.curCup;
            info.heroInfo.honor = one.heroes[one.heroId].honor;
            foreach (string groupId in new[] { one.skillGroupId, one.skillGroupId2 })
                info.skillInfos.Add(new MemberSkillMsgInfo { groupId = groupId, level = 1 });
            return info;
        }

        /// <summary>The room as the player sees it: the other members.</summary>
        private static RoomMsgInfo RoomInfo(Room room, Player player)
        {
            RoomMsgInfo info = new RoomMsgInfo();
            info.roomId = room.id;
            info.leaderId = room.leaderId;
            info.warModeId = room.warModeId;
            info.isInvite = room.isInvite;
            foreach (Player one in room.players)
            {
                if (one != player)
                    info.playerInfos.Add(MemberInfo(one));
            }
            return info;
        }

        /// <summary>Takes the player out of its room; the next member leads a room its leader left; the members' clients clear their ready flags on a leave (HomeRootPanelNew.CancelMatching). The leader who kicks the player (by) is not told.</summary>
        private static void Leave(Player player, Player by = null)
        {
            Room room = player.room;
            if (room == null)
                return;
            lock (matching)
            {
                room.players.Remove(player);
                matching.Remove(room);
                room.matching = false;
                player.room = null;
                player.ready = false;
                foreach (Player member in room.players)
                    member.ready = false;
                if (room.leaderId == player.playerId && room.players.Count > 0)
                    room.leaderId = room.players[0].playerId;
            }
            NotifyExitRoomResponse notify = new NotifyExitRoomResponse();
            notify.playerId = player.playerId;
            notify.leaderId = room.leaderId;
            Tell(room, by ?? player, notify);
        }

        static readonly bool createRoomRegistered = On<CreateRoomRequest>(ProtobufMessageCommand.CreateRoomRequest, (player, request, answers) =>
        {
            CreateRoomResponse response = new CreateRoomResponse();
            if (player.room != null && (player.room.players.Count > 1 || player.room.matching))
                response.state = ErrorCode.ROOM_IN;
            else
            {
                Room room = RoomOf(player);
                // The room plays the war mode the request names.
                room.warModeId = player.warModeId = request.warModeId;
                response.roomId = room.id;
                response.leaderId = room.leaderId;
            }
            answers.Add(response);
        });

        static readonly bool battleInviteRegistered = On<BattleInviteRequest>(ProtobufMessageCommand.BattleInviteRequest, (player, request, answers) =>
        {
            BattleInviteResponse response = new BattleInviteResponse();
            response.cmd = ProtobufMessageCommand.BattleInviteResponse;
            Room room = RoomOf(player);
            Player invitee = Find(player, request.inviteeId);
            if (invitee == null || invitee.push == null)
                response.state = ErrorCode.USER_NOT_EXIST;
            else if (room.players.Count >= ROOM_SIZE)
                response.state = ErrorCode.ROOM_FULL;
            else if (room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
            {
                response.state = ErrorCode.SUCCESS;
                invitee.invitedTo = room;
                NotifyInviteResponse notify = new NotifyInviteResponse();
                notify.playerId = player.playerId;
                notify.name = player.name;
                notify.head = player.picture;
                notify.cup = player.curCup;
                notify.roomId = room.id;
                notify.warModeId = room.warModeId;
                invitee.push(notify);
            }
            answers.Add(response);
        });

        static readonly bool feedbackInviteRegistered = On<FeedbackInviteRequest>(ProtobufMessageCommand.FeedbackInviteRequest, (player, request, answers) =>
        {
            // Taking the invite enters the inviter's room as EnterRoomRequest does; turning it down forgets the invite and tells the inviter.
            Room room = player.invitedTo;
            Player inviter = room == null ? null : room.players.Find(one => one.playerId == request.inviterId);
            if (inviter != null)
                player.invitedTo = null;
            else
                room = null;
            answers.Add(new FeedbackInviteResponse());
            if (request.isAgree)
                answers.Add(EnterRoom(player, room));
            else
                inviter?.push?.Invoke(new NotifyRejectInviteResponse { inviteeId = player.playerId, inviteeName = player.name });
        });

        /// <summary>The inviter takes its invite back: the invitee, if the invite still stands, is told.</summary>
        static readonly bool cancelInviteRegistered = On<CancelInviteRequest>(ProtobufMessageCommand.CancelInviteRequest, (player, request, answers) =>
        {
            Player invitee = Find(player, request.inviteeId);
            if (invitee != null && invitee.invitedTo != null && invitee.invitedTo == player.room)
            {
                invitee.invitedTo = null;
                invitee.push?.Invoke(new NotifyCancelInviteResponse());
            }
            answers.Add(new CancelInviteResponse());
        });

        /// <summary>Asking to join a friend's room: the friend is asked, and answers with FeedbackBegEnterRequest.</summary>
        static readonly bool begEnterRoomRegistered = On<BegEnterRoomRequest>(ProtobufMessageCommand.BegEnterRoomRequest, (player, request, answers) =>
        {
            BegEnterRoomResponse response = new BegEnterRoomResponse();
            Player owner = Find(player, request.playerId);
            if (owner == null || owner.push == null)
                response.state = ErrorCode.USER_NOT_EXIST;
            else if (player.room != null && player.room.players.Count > 1)
                response.state = ErrorCode.ROOM_IN;
            else if (RoomOf(owner).players.Count >= ROOM_SIZE)
                response.state = ErrorCode.ROOM_FULL;
            else if (owner.room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
            {
                player.beggedTo = owner.room;
                owner.push(new NotifyBegEnterRoomResponse { playerId = player.playerId, name = player.name, head = player.picture, cup = player.curCup });
            }
            answers.Add(response);
        });

        /// <summary>The friend asked takes the player into its room (the player gets the room, as on entering), or turns it down.</summary>
        static readonly bool feedbackBegEnterRegistered = On<FeedbackBegEnterRequest>(ProtobufMessageCommand.FeedbackBegEnterRequest, (player, request, answers) =>
        {
            FeedbackBegEnterResponse response = new FeedbackBegEnterResponse();
            Player asker = Find(player, request.playerId);
            if (asker == null || asker.beggedTo == null || asker.beggedTo != player.room)
                response.state = ErrorCode.ROOM_NOT_EXIST;
            else
            {
                asker.beggedTo = null;
                if (request.isAgree)
                    asker.push?.Invoke(EnterRoom(asker, player.room));
                else
                    asker.push?.Invoke(new NotifyRejectBegEnterResponse { playerId = player.playerId });
            }
            answers.Add(response);
        });

        static readonly bool enterRoomRegistered = On<EnterRoomRequest>(ProtobufMessageCommand.EnterRoomRequest, (player, request, answers) =>
        {
            Player owner = string.IsNullOrEmpty(request.playerId) ? null : Find(player, request.playerId);
            answers.Add(EnterRoom(player, owner != null ? owner.room : player.invitedTo));
        });

        /// <summary>The player enters the room; its members are told.</summary>
        private static EnterRoomResponse EnterRoom(Player player, Room room)
        {
            EnterRoomResponse response = new EnterRoomResponse();
            if (room == null || room.players.Count == 0)
                response.state = ErrorCode.ROOM_NOT_EXIST;
            else if (room.players.Count >= ROOM_SIZE)
                response.state = ErrorCode.ROOM_FULL;
            else if (room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
            {
                Leave(player);
                lock (matching)
                {
                    // The first member to join finds captain-only off, as the leader's client resets it (HomeRootPanelNew.NotifyEnterRoom).
                    if (room.players.Count == 1)
                        room.isInvite = true;
                    room.players.Add(player);
                    player.room = room;
                    player.invitedTo = null;
                    player.warModeId = room.warModeId;
                }
                response.roomInfo = RoomInfo(room, player);
                NotifyEnterRoomResponse notify = new NotifyEnterRoomResponse();
                notify.playerInfo = MemberInfo(player);
                Tell(room, player, notify);
            }
            return response;
        }

        static readonly bool exitRoomRegistered = On<ExitRoomRequest>(ProtobufMessageCommand.ExitRoomRequest, (player, request, answers) =>
        {
            ExitRoomResponse response = new ExitRoomResponse();
            if (player.room == null || player.room.players.Count < 2)
                response.state = ErrorCode.ROOM_NOT_IN;
            else if (player.room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
            {
                Leave(player);
                Room room = RoomOf(player);
                response.newRoomId = room.id;
                response.warModeId = room.warModeId;
            }
            answers.Add(response);
        });

        /// <summary>The leader puts a member out of the room as the member's exit would; the member is told.</summary>
        static readonly bool leaderKickPlayerRegistered = On<LeaderKickPlayerRequest>(ProtobufMessageCommand.LeaderKickPlayerRequest, (player, request, answers) =>
        {
            LeaderKickPlayerResponse response = new LeaderKickPlayerResponse();
            Player target = player.room == null ? null : player.room.players.Find(one => one.playerId == request.targetId && one != player);
            if (player.room == null || player.room.leaderId != player.playerId)
                response.state = ErrorCode.ROOM_PERMISSION_DENIED;
            else if (target == null)
                response.state = ErrorCode.ROOM_NOT_IN;
            else if (player.room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
            {
                Leave(target, player);
                target.push?.Invoke(new NotifyKickRoomResponse { playerId = target.playerId });
            }
            answers.Add(response);
        });

        /// <summary>The leader's captain-only option: the request carries the room's new isInvite; the members are told.</summary>
        static readonly bool battleInviteSettingRegistered = On<BattleInviteSettingRequest>(ProtobufMessageCommand.BattleInviteSettingRequest, (player, request, answers) =>
        {
            BattleInviteSettingResponse response = new BattleInviteSettingResponse();
            Room room = RoomOf(player);
            if (room.leaderId != player.playerId)
                response.state = ErrorCode.ROOM_PERMISSION_DENIED;
            else
            {
                room.isInvite = request.isInvite;
                Tell(room, player, new NotifyInviteSettingResponse { isInvite = room.isInvite });
            }
            answers.Add(response);
        });

        static readonly bool roomChangeReadyRegistered = On<RoomChangeReadyRequest>(ProtobufMessageCommand.RoomChangeReadyRequest, (player, request, answers) =>
        {
            RoomChangeReadyResponse response = new RoomChangeReadyResponse();
            Room room = RoomOf(player);
            if (room.matching)
                response.state = ErrorCode.ROOM_MATCHING;
            else
                ChangeReady(player, request.isReady);
            answers.Add(response);
        });

        /// <summary>Sets the player's ready flag; the room's other members are told.</summary>
        private static void ChangeReady(Player player, bool ready)
        {
            player.ready = ready;
            NotifyChangeRoomReadyResponse notify = new NotifyChangeRoomReadyResponse();
            notify.playerId = player.playerId;
            notify.ready = ready;
            Tell(RoomOf(player), player, notify);
        }

        /// <summary>
        /// A room matches once its members other than the leader are ready; the rooms waiting on the same war mode are told
        /// how many players wait, and the first MATCH_ROOMS of them start a battle, one room per camp.
        /// </summary>
        static readonly bool battleMatchRegistered = On<BattleMatchRequest>(ProtobufMessageCommand.BattleMatchRequest, (player, request, answers) => Match(player, answers));

        private static void Match(Player player, List<object> answers)
        {
            BattleMatchResponse response = new BattleMatchResponse();
            Room room = RoomOf(player);
            List<Room> battle = null;
            List<Player> waiting = new List<Player>();
            lock (matching)
            {
                if (room.matching)
                    response.state = ErrorCode.ROOM_MATCHING;
                else if (!room.players.TrueForAll(one => one.ready || one.playerId == room.leaderId))
                    response.state = ErrorCode.ROOM_PERMISSION_DENIED;
                else
                {
                    room.matching = true;
                    matching.Add(room);
                    List<Room> same = matching.FindAll(one => one.warModeId == room.warModeId);
                    foreach (Room one in same)
                        waiting.AddRange(one.players);
                    if (same.Count >= MATCH_ROOMS)
                    {
                        battle = same.GetRange(0, MATCH_ROOMS);
                        foreach (Room one in battle)
                        {
                            matching.Remove(one);
                            one.matching = false;
                            foreach (Player member in one.players)
                                member.ready = false;
                        }
                    }
                }
            }
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS)
                return;
            Tell(room, player, new NotifyMatchResponse());
            NotifyMatchResultResponse result = new NotifyMatchResultResponse();
            result.playerNum = waiting.Count;
            foreach (Player one in waiting)
            {
                if (one == player) answers.Add(result);
                else one.push?.Invoke(result);
            }
            if (battle != null)
            {
                NotifyWarInfoResponse warInfo = StartBattle(battle);
                foreach (Room one in battle)
                {
                    foreach (Player member in one.players)
                    {
                        if (member == player) answers.Add(warInfo);
                        else member.push?.Invoke(warInfo);
                    }
                }
            }
        }

        static readonly bool battleQuitMatchRegistered = On<BattleQuitMatchRequest>(ProtobufMessageCommand.BattleQuitMatchRequest, (player, request, answers) =>
        {
            BattleQuitMatchResponse response = new BattleQuitMatchResponse();
            Room room = RoomOf(player);
            lock (matching)
            {
                if (!room.matching)
                    response.state = ErrorCode.ROOM_NOT_IN;
                else
                {
                    // The members' clients clear their ready flags on the quit (HomeRootPanelNew.CancelMatching).
                    matching.Remove(room);
                    room.matching = false;
                    foreach (Player member in room.players)
                        member.ready = false;
                }
            }
            answers.Add(response);
            if (response.state == ErrorCode.SUCCESS)
                Tell(room, player, new NotifyQuitMatchResponse());
        });

        /// <summary>
        /// The battle of the given rooms (camp 0, camp 1) on a relay of its own: each camp is filled to ROOM_SIZE with robots
        /// (the clients run them); each member's sid is its index in the client's player order (camp 0's players, camp 1's,
        /// then the robots) plus one. Each player's result comes back as its BattleFinishResponse.
        /// </summary>
        private static NotifyWarInfoResponse StartBattle(List<Room> camps)
        {
            List<Player> players = new List<Player>();
            NotifyWarInfoResponse warInfo = new NotifyWarInfoResponse();
            warInfo.dataId = camps[0].warModeId;
            warInfo.roomId = ++battleCount;
            warInfo.ip = "127.0.0.1";
            for (int camp = 0; camp < camps.Count; camp++)
            {
                BattleGroupMessage group = new BattleGroupMessage();
                foreach (Player one in camps[camp].players)
                {
                    players.Add(one);
                    BattleMemberMessage member = new BattleMemberMessage();
                    member.playerId = one.playerId;
                    member.name = one.name;
                    member.head = one.picture;
                    member.level = one.level;
                    member.uid = players.Count;
                    member.photoFrame = one.photoFrame;
                    MemberMsgInfo info = MemberInfo(one);
                    member.skillInfos.AddRange(info.skillInfos);
                    member.heroInfo = info.heroInfo;
                    group.memberInfos.Add(member);
                }
                if (camp == 0) warInfo.groupInfos1 = group;
                else warInfo.groupInfos2 = group;
            }
            foreach (BattleGroupMessage group in new[] { warInfo.groupInfos1, warInfo.groupInfos2 })
            {
                while (group.memberInfos.Count < ROOM_SIZE)
                {
                    players.Add(null);
                    string heroId = (players.Count % 5 + 1).ToString();
                    BattleMemberMessage robot = new BattleMemberMessage { playerId = "AI" + players.Count, name = "AI" + players.Count, head = "1", level = 1, uid = players.Count, photoFrame = "1", robot = true };
                    robot.heroInfo = new MemberHeroMsgInfo { heroId = heroId, skin = DefaultSkin(heroId), level = 1 };
                    foreach (string groupId in new[] { "10001", "10002" })
                        robot.skillInfos.Add(new MemberSkillMsgInfo { groupId = groupId, level = 1 });
                    group.memberInfos.Add(robot);
                }
            }
            BattleRelay relay = new BattleRelay(players.Count, (uint)new Random().Next(), players.ConvertAll(one => one == null).ToArray());
            relay.onResult = (sid, bytes) =>
            {
                // [int cmd][int -1][WCBattleFinishRequest], as ProtoMsgHeader.WriteMsg writes it.
                WCBattleFinishRequest finish = (WCBattleFinishRequest)serializer.Deserialize(new MemoryStream(bytes, 8, bytes.Length - 8), new WCBattleFinishRequest(), typeof(WCBattleFinishRequest));
                BattleFinishResponse response = new BattleFinishResponse();
                WCBattleFinishGroupInfo group = camps[0].players.Contains(players[sid - 1]) ? finish.groupInfo1 : finish.groupInfo2;
                response.winState = group.winState;
                response.finishReq = finish;
                Player player = players[sid - 1];
                WCBattleFinishPlayerInfo mine = group.playerInfos.Find(one => one.playerId == player.playerId);
                response.balanceMsgInfo = Balance(player, group.winState, mine);
                player.AddProgress(Player.BATTLE, 1);
                if (group.winState == 0)
                    player.AddProgress(Player.WIN, 1);
                player.pkNum++;
                player.winNum += group.winState == 0 ? 1 : 0;
                player.killNum += mine != null ? mine.killNum : 0;
                player.assistNum += mine != null ? mine.assistNum : 0;
                player.mvpNum += Mvp(finish, warInfo) == player.playerId ? 1 : 0;
                player.push?.Invoke(response);
                ChangeBalanceResponse balance = Currencies(player);
                balance.balanceMsgs.exps.Add(new ExpMsgData { type = BalanceMsgType.PLAYER_EXP, level = player.level, exp = player.exp });
                player.push?.Invoke(balance);
            };
            relay.Start();
            warInfo.port = relay.port;
            return warInfo;
        }
    
        /// <summary>Cups and gold (medal1) a battle gives by its result (0 won, 1 lost, 2 drawn); exp by the kills as well.</summary>
        public static readonly int[] RESULT_CUPS = { 10, -5, 0 }, RESULT_GOLD = { 100, 30, 60 }, RESULT_EXP = { 30, 10, 20 };
        public const int KILL_EXP = 5;

        /// <summary>
        /// The MVP of a battle's result as the result screen picks it (WarResultNew.ComputeMVP), from what the result carries:
        /// the best score of kills and assists by deaths, damage rank, multi-kill and battle score; of equal ones, the player
        /// last in the battle's order (uid).
        /// </summary>
        private static string Mvp(WCBattleFinishRequest finish, NotifyWarInfoResponse warInfo)
        {
            List<WCBattleFinishPlayerInfo> all = new List<WCBattleFinishPlayerInfo>(finish.groupInfo1.playerInfos);
            all.AddRange(finish.groupInfo2.playerInfos);
            List<BattleMemberMessage> members = new List<BattleMemberMessage>(warInfo.groupInfos1.memberInfos);
            members.AddRange(warInfo.groupInfos2.memberInfos);
            Func<WCBattleFinishPlayerInfo, double> score = one => Math.Min(Math.Round((one.killNum + one.assistNum) * 1.0 / Math.Max(one.deathNum, 1)), 4)
                + Math.Floor(4.0 / one.damageRank) + Math.Round(one.maxMultiKill / 2.0) + Math.Min(Math.Round(one.score / 200.0), 3);
            Func<WCBattleFinishPlayerInfo, int> uid = one => members.Find(member => member.playerId == one.playerId)?.uid ?? 0;
            WCBattleFinishPlayerInfo best = null;
            foreach (WCBattleFinishPlayerInfo one in all)
            {
                if (best == null || score(one) > score(best) || score(one) == score(best) && uid(one) > uid(best))
                    best = one;
            }
            return best?.playerId;
        }

        /// <summary>Applies the battle's result to the player: cups (not below 0, to the hero fought with as well, its honor by them), gold and exp (levels by PlayerExp).</summary>
        private static BattleBalanceMsgInfo Balance(Player player, int winState, WCBattleFinishPlayerInfo mine)
        {
            BattleBalanceMsgInfo balance = new BattleBalanceMsgInfo();
            int result = Math.Clamp(winState, 0, 2);
            balance.addCup = Math.Max(RESULT_CUPS[result], -player.curCup);
            balance.medal1 = RESULT_GOLD[result];
            balance.addExp = RESULT_EXP[result] + KILL_EXP * (mine != null ? mine.killNum : 0);
            player.curCup += balance.addCup;
            player.maxCup = Math.Max(player.maxCup, player.curCup);
            Player.Hero hero = player.heroes[player.heroId];
            hero.cup = Math.Max(hero.cup + RESULT_CUPS[result], 0);
            // The hero's honor rank: one past each of BattleOption's honor cup counts that its cups reach.
            hero.honor = 1 + Array.FindAll(Table("BattleOption")[0]["honor"].Split(','), cups => hero.cup >= int.Parse(cups)).Length;
            player.gold += balance.medal1;
            AddExp(player, balance.addExp);
            balance.curLevel = player.level;
            balance.curExp = player.exp;
            balance.curCup = player.curCup;
            balance.heroCup = hero.cup;
            balance.heroHonor = hero.honor;
            return balance;
        }

        /// <summary>The player's exp grows, and its level with it by PlayerExp (up to the table's last level, where exp stops at that level's need).</summary>
        internal static void AddExp(Player player, int exp)
        {
            player.exp += exp;
            for (Dictionary<string, string> row = LevelRow(player.level); row != null && LevelRow(player.level + 1) != null && player.exp >= int.Parse(row["exp"]); row = LevelRow(++player.level))
                player.exp -= int.Parse(row["exp"]);
            if (LevelRow(player.level + 1) == null) player.exp = Math.Min(player.exp, int.Parse(LevelRow(player.level)["exp"]));
        }

        /// <summary>The PlayerExp row of a level.</summary>
        private static Dictionary<string, string> LevelRow(int level)
        {
            return Table("PlayerExp").Find(row => row["lv"] == level.ToString());
        }

        /// <summary>Back home from the result: the room's other members see the player leave the result screen.</summary>
        static readonly bool battleExitFinishRegistered = On<BattleExitFinishRequest>(ProtobufMessageCommand.BattleExitFinishRequest, (player, request, answers) =>
        {
            player.again = false;
            answers.Add(new BattleExitFinishResponse());
            Tell(RoomOf(player), player, new NotifyBattleExitFinishResponse { playerId = player.playerId });
        });

        /// <summary>A rematch: the room's members are told; once all of them asked for one, the room matches again.</summary>
        static readonly bool battleAgainRegistered = On<BattleAgainRequest>(ProtobufMessageCommand.BattleAgainRequest, (player, request, answers) =>
        {
            Room room = RoomOf(player);
            player.again = true;
            player.ready = true;
            answers.Add(new BattleAgainResponse());
            Tell(room, player, new NotifyBattleAgainResponse { playerId = player.playerId });
            if (room.players.TrueForAll(one => one.again))
            {
                foreach (Player one in room.players)
                    one.again = false;
                Match(player, answers);
            }
        });

        /// <summary>The battle quests' counts, sent after the result: each adds to the tasks that count its condition's type.</summary>
        static readonly bool complicatedConditionRegistered = On<ComplicatedConditionInfoRequest>(ProtobufMessageCommand.ComplicatedConditionInfoRequest, (player, request, answers) =>
        {
            foreach (ConditionMsgInfo info in request.infos)
            {
                Dictionary<string, string> condition = Row("ComplicatedCondition", info.conditionId.ToString());
                if (condition != null)
                    player.AddProgress(int.Parse(condition["type"]), info.value);
            }
            answers.Add(new ComplicatedConditionInfoResponse());
        });
    }
}
