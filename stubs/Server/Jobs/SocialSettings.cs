// Stand-in for the game server, jobs 8, 9, 10 and 16 (friends, chat, mail, settings): the player's head, frame, VIP hide flag,
// mailbox (with the operators' system mails), friends, friend applies and shield list as the server keeps them, and the answers
// computed from them.
// Other accounts are reached through player.server (the server that keeps the account) and told of what concerns
// them through player.push (the account's open session; null while offline).
using System;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.chat;
using com.zentalia.message.friend;
using com.zentalia.message.mail;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        public GameServer server;
        public Action<object> push;
        public bool vipHide;
        public bool intimacyInvite;
        public List<MailMsgInfo> mails = new List<MailMsgInfo>();
        /// <summary>Player ids that asked to become this player's friend, and ids this player shields (their applies are refused).</summary>
        public List<string> applies = new List<string>();
        public List<string> shields = new List<string>();
        /// <summary>Friends given gold today.</summary>
        public List<string> goldGiven = new List<string>();
        /// <summary>Friends' gifts extracted today.</summary>
        public int giftsReceived;
        public bool doNotDisturb;
    }

    public partial class GameServer
    {
        /// <summary>Gold that one friend's gift brings, by a mail whose attachment the friend extracts.</summary>
        public const int FRIEND_GIFT_GOLD = 100;
        /// <summary>Friends' gifts whose gold one player may extract a day.</summary>
        public const int FRIEND_GIFTS_A_DAY = 10;
        public const long MAIL_DAYS = 30;

        /// <summary>The other accounts that this player's server keeps.</summary>
        private static List<Player> Others(Player player)
        {
            List<Player> others = new List<Player>();
            if (player.server == null)
                return others;
            lock (player.server.__players)
            {
                foreach (Player one in player.server.__players.Values)
                {
                    if (one != player)
                        others.Add(one);
                }
            }
            return others;
        }

        private static Player Find(Player player, string playerId)
        {
            foreach (Player one in Others(player))
            {
                if (one.playerId == playerId)
                    return one;
            }
            return null;
        }

        private static AddFriendMsgInfo FriendInfo(Player one, AddFriedType type)
        {
            AddFriendMsgInfo info = new AddFriendMsgInfo();
            info.playerId = one.playerId;
            info.name = one.name;
            info.head = one.picture;
            info.curCup = one.curCup;
            info.type = type;
            return info;
        }

        /// <summary>A mail into the player's box; the red dot counts it until it is read.</summary>
        private static void SendMail(Player to, Player from, MailMsgType type, string title, string content, params string[] attachs)
        {
            MailMsgInfo mail = new MailMsgInfo();
            lock (to.mails)
            {
                mail.id = to.playerId + "m" + (to.mails.Count + 1) + "t" + Now();
                mail.receiverId = to.playerId;
                mail.receiverName = to.name;
                mail.type = type;
                mail.senderId = from == null ? "" : from.playerId;
                mail.senderName = from == null ? "" : from.name;
                mail.title = title;
                mail.content = content;
                mail.sendtime = Now();
                mail.deadline = mail.sendtime + MAIL_DAYS * 24 * 3600 * 1000;
                mail.attachs.AddRange(attachs);
                to.mails.Add(mail);
                to.unreadMail++;
            }
        }

        /// <summary>
        /// An operator's system mail to the player with this user name: its title (also its text) and attachments (rewards as the
        /// tables write them, e.g. currency#gold#500); false for a user name the server doesn't know.
        /// </summary>
        public bool MailTo(string userName, string title, params string[] attachs)
        {
            Player player;
            lock (__players) __players.TryGetValue(userName, out player);
            if (player == null) return false;
            SendMail(player, null, MailMsgType.SYSTEM, title, title, attachs);
            return true;
        }

        /// <summary>One player as a friend list shows it: online state, its room (a room of its own: 1 player) and do-not-disturb.</summary>
        private static PlayerFriendMsgInfo FriendMsg(Player one)
        {
            PlayerFriendMsgInfo info = new PlayerFriendMsgInfo();
            info.playerId = one.playerId;
            info.name = one.name;
            info.state = one.push == null ? FriendState.OFFLINE : FriendState.ONLINE;
            info.head = one.picture;
            info.curCup = one.curCup;
            info.roomId = one.room == null ? "" : one.room.id;
            info.roomNum = one.room == null ? 1 : one.room.players.Count;
            info.doNotDisturb = one.doNotDisturb;
            return info;
        }

        private static MailMsgInfo Mail(Player player, string mailId)
        {
            foreach (MailMsgInfo mail in player.mails)
            {
                if (mail.id == mailId)
                    return mail;
            }
            return null;
        }

        #region Settings
        static readonly bool modifyHeadRegistered = On<ModifyHeadRequest>(ProtobufMessageCommand.ModifyHeadRequest, (player, request, answers) =>
        {
            ModifyHeadResponse response = new ModifyHeadResponse();
            if (player.headList.Contains(request.newHead))
                player.picture = request.newHead;
            else
                response.state = ErrorCode.DATA_NOT_EXIST;
            answers.Add(response);
        });

        static readonly bool modifyPhotoFrameRegistered = On<ModifyPhotoFrameRequest>(ProtobufMessageCommand.ModifyPhotoFrameRequest, (player, request, answers) =>
        {
            ModifyPhotoFrameResponse response = new ModifyPhotoFrameResponse();
            if (player.headBoxList.Contains(request.photoFrame))
                player.photoFrame = request.photoFrame;
            else
                response.state = ErrorCode.DATA_NOT_EXIST;
            answers.Add(response);
        });

        static readonly bool modifyVipHideRegistered = On<ModifyVIPHideRequest>(ProtobufMessageCommand.ModifyVIPHideRequest, (player, request, answers) =>
        {
            player.vipHide = request.hide;
            answers.Add(new ModifyVIPHideResponse());
        });

        /// <summary>The request carries the flag as it was before the click: the server keeps the other one.</summary>
        static readonly bool modifyIntimacyInviteRegistered = On<ModifyIntimacyInviteRequest>(ProtobufMessageCommand.ModifyIntimacyInviteRequest,
            (player, request, answers) =>
        {
            player.intimacyInvite = !request.inviteFlag;
            answers.Add(new ModifyIntimacyInviteResponse());
        });

        /// <summary>Back to login (language change, log out): the client logs in again with its account.</summary>
        static readonly bool back2LoginRegistered = On<Back2LoginRequest>(ProtobufMessageCommand.Back2LoginRequest, (player, request, answers) =>
        {
            player.token = null;
            answers.Add(new Back2LoginResponse());
        });
        #endregion

        #region Mail
        static readonly bool mailListRegistered = On<MailListRequest>(ProtobufMessageCommand.MailListRequest, (player, request, answers) =>
        {
            MailListResponse response = new MailListResponse();
            lock (player.mails)
            {
                player.mails.RemoveAll(mail => mail.deadline < Now());
                response.mailInfos.AddRange(player.mails);
            }
            answers.Add(response);
        });

        static readonly bool readMailRegistered = On<ReadMailRequest>(ProtobufMessageCommand.ReadMailRequest, (player, request, answers) =>
        {
            ReadMailResponse response = new ReadMailResponse();
            lock (player.mails)
            {
                MailMsgInfo mail = Mail(player, request.mailId);
                if (mail == null)
                    response.state = ErrorCode.ERROR_MAIL_NOT_EXIST;
                else if (!mail.isRead)
                {
                    mail.isRead = true;
                    player.unreadMail--;
                }
            }
            answers.Add(response);
        });

        /// <summary>Each named mail not yet extracted gives its attachments; the answer names the mails extracted, then the new totals with the items, heroes and skins given (and the exp and level, when they changed).</summary>
        static readonly bool extractMailRegistered = On<ExtractMailRequest>(ProtobufMessageCommand.ExtractMailRequest, (player, request, answers) =>
        {
            ExtractMailResponse response = new ExtractMailResponse();
            int level = player.level, exp = player.exp;
            List<string> given = new List<string>();
            lock (player.mails)
            {
                foreach (string mailId in request.mailIds)
                {
                    MailMsgInfo mail = Mail(player, mailId);
                    if (mail == null || mail.isExtract)
                        continue;
                    if (player.friends.Contains(mail.senderId) && player.giftsReceived >= FRIEND_GIFTS_A_DAY)
                        continue;
                    if (player.friends.Contains(mail.senderId))
                        player.giftsReceived++;
                    foreach (string attach in mail.attachs)
                        Give(player, attach);
                    given.AddRange(mail.attachs);
                    if (!mail.isRead)
                        player.unreadMail--;
                    mail.isRead = true;
                    mail.isExtract = true;
                    response.mailIds.Add(mailId);
                }
            }
            if (request.mailIds.Count > 0 && response.mailIds.Count == 0)
                response.state = ErrorCode.ERROR_MAIL_NOT_EXIST;
            answers.Add(response);
            if (response.mailIds.Count > 0)
            {
                ChangeBalanceResponse balance = GoodsBalance(player, string.Join(",", given));
                if (player.level != level || player.exp != exp)
                    balance.balanceMsgs.exps.Add(new ExpMsgData { type = BalanceMsgType.PLAYER_EXP, level = player.level, exp = player.exp });
                answers.Add(balance);
            }
        });

        static readonly bool removeMailRegistered = On<RemoveMailRequest>(ProtobufMessageCommand.RemoveMailRequest, (player, request, answers) =>
        {
            RemoveMailResponse response = new RemoveMailResponse();
            lock (player.mails)
            {
                foreach (string mailId in request.mailIds)
                {
                    MailMsgInfo mail = Mail(player, mailId);
                    if (mail == null)
                        continue;
                    if (!mail.isRead)
                        player.unreadMail--;
                    player.mails.Remove(mail);
                    response.mailIds.Add(mailId);
                }
            }
            answers.Add(response);
        });
        #endregion

        #region Friends
        /// <summary>The player's friends, online or offline (for PlayerFriendListRequest).</summary>
        public static PlayerFriendListResponse FriendList(Player player)
        {
            PlayerFriendListResponse response = new PlayerFriendListResponse();
            foreach (Player one in Others(player))
            {
                if (player.friends.Contains(one.playerId))
                    response.friendInfos.Add(FriendMsg(one));
            }
            return response;
        }

        /// <summary>Players whose name holds the searched text, the player excepted.</summary>
        static readonly bool findFriendRegistered = On<FindFriendRequest>(ProtobufMessageCommand.FindFriendRequest, (player, request, answers) =>
        {
            FindFriendResponse response = new FindFriendResponse();
            string name = request.name == null ? "" : request.name.Trim();
            foreach (Player one in Others(player))
            {
                if (name.Length > 0 && one.name != null && one.name.Contains(name))
                    response.friendInfos.Add(FriendInfo(one, AddFriedType.FIND));
            }
            answers.Add(response);
        });

        /// <summary>An apply waits in the other player's list until accepted or refused; one who shields the player refuses at once.</summary>
        static readonly bool addFriendRegistered = On<AddFriendRequest>(ProtobufMessageCommand.AddFriendRequest, (player, request, answers) =>
        {
            AddFriendResponse response = new AddFriendResponse();
            Player other = Find(player, request.playerId);
            if (request.playerId == player.playerId)
                response.state = ErrorCode.COULD_NOT_ADD_ONESELF;
            else if (other == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (player.friends.Contains(other.playerId))
                response.state = ErrorCode.FRIEND_EXIST;
            else if (other.shields.Contains(player.playerId))
                response.state = ErrorCode.FRIEND_SHIELD;
            else if (other.applies.Contains(player.playerId))
                response.state = ErrorCode.ALREADY_REQUEST_ADD_FRIEND;
            else
                other.applies.Add(player.playerId);
            answers.Add(response);
        });

        static readonly bool addFriendListRegistered = On<AddFriendListRequest>(ProtobufMessageCommand.AddFriendListRequest, (player, request, answers) =>
        {
            AddFriendListResponse response = new AddFriendListResponse();
            foreach (Player one in Others(player))
            {
                if (player.applies.Contains(one.playerId))
                    response.addFriendInfos.Add(FriendInfo(one, AddFriedType.FIND));
                else if (!player.friends.Contains(one.playerId) && !player.shields.Contains(one.playerId) && one.push != null)
                    response.recommendFriendInfos.Add(FriendInfo(one, AddFriedType.FIND));
            }
            answers.Add(response);
        });

        /// <summary>Agreeing makes both friends; either answer takes the apply out of the list.</summary>
        static readonly bool feedbackAddFriendRegistered = On<FeedbackAddFriendRequest>(ProtobufMessageCommand.FeedbackAddFriendRequest,
            (player, request, answers) =>
        {
            FeedbackAddFriendResponse response = new FeedbackAddFriendResponse();
            Player other = Find(player, request.playerId);
            if (other == null || !player.applies.Remove(request.playerId))
                response.state = ErrorCode.ERROR_APPLY_NOT_FOUND;
            else if (request.agree && !player.friends.Contains(other.playerId))
            {
                player.friends.Add(other.playerId);
                other.friends.Add(player.playerId);
            }
            answers.Add(response);
        });

        static readonly bool deleteFriendRegistered = On<DeleteFriendRequest>(ProtobufMessageCommand.DeleteFriendRequest, (player, request, answers) =>
        {
            DeleteFriendResponse response = new DeleteFriendResponse();
            Player other = Find(player, request.playerId);
            if (!player.friends.Remove(request.playerId))
                response.state = ErrorCode.FRIEND_NOT_EXIST;
            else if (other != null)
                other.friends.Remove(player.playerId);
            answers.Add(response);
        });

        /// <summary>Once a day per friend: the gold goes to the friend's mailbox.</summary>
        static readonly bool giveFriendGoldRegistered = On<GiveFriendGoldRequest>(ProtobufMessageCommand.GiveFriendGoldRequest, (player, request, answers) =>
        {
            GiveFriendGoldResponse response = new GiveFriendGoldResponse();
            Player other = Find(player, request.playerId);
            if (other == null || !player.friends.Contains(request.playerId))
                response.state = ErrorCode.FRIEND_NOT_EXIST;
            else if (player.goldGiven.Contains(request.playerId))
                response.state = ErrorCode.GIVE_GOLD_FRIEND_EXIST;
            else
            {
                player.goldGiven.Add(request.playerId);
                SendMail(other, player, MailMsgType.UNION, player.name, player.name, "currency#gold#" + FRIEND_GIFT_GOLD);
            }
            answers.Add(response);
        });

        static readonly bool shieldAddListRegistered = On<ShieldAddListRequest>(ProtobufMessageCommand.ShieldAddListRequest, (player, request, answers) =>
        {
            ShieldAddListResponse response = new ShieldAddListResponse();
            foreach (Player one in Others(player))
            {
                if (player.shields.Contains(one.playerId))
                    response.friendInfos.Add(FriendMsg(one));
            }
            answers.Add(response);
        });

        static readonly bool unshieldRegistered = On<RemoveFeedbackFriendRequest>(ProtobufMessageCommand.RemoveFeedbackFriendRequest, (player, request, answers) =>
        {
            RemoveFeedbackFriendResponse response = new RemoveFeedbackFriendResponse();
            if (!player.shields.Remove(request.playerId))
                response.state = ErrorCode.DATA_NOT_EXIST;
            answers.Add(response);
        });

        /// <summary>Another player's details: level, cups, battle counters (as on the road of honor), heroes.</summary>
        static readonly bool playerDetailsRegistered = On<PlayerDetailsRequest>(ProtobufMessageCommand.PlayerDetailsRequest, (player, request, answers) =>
        {
            PlayerDetailsResponse response = new PlayerDetailsResponse();
            Player one = request.playerId == player.playerId ? player : Find(player, request.playerId);
            if (one == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else
            {
                PlayerDetailsMsgInfo info = new PlayerDetailsMsgInfo();
                info.playerId = one.playerId;
                info.name = one.name;
                info.level = one.level;
                info.head = one.picture;
                info.exp = one.exp;
                info.curCup = one.curCup;
                info.maxCup = one.maxCup;
                MyWayResponse way = MyWay(one);
                info.pkNum = way.pkNum;
                info.winRate = way.winRate;
                info.mvpNum = way.mvpNum;
                info.killNum = way.killNum;
                info.assistNum = way.assistNum;
                info.unionId = one.union?.unionId;
                info.unionName = one.union?.name;
                info.unionHead = one.union?.headId;
                info.untionTitle = one.unionTitle;
                foreach (Player.Hero hero in one.heroes.Values)
                    info.heroInfos.Add(new MemberHeroMsgInfo { heroId = hero.id, skin = hero.skin, level = hero.level, honor = hero.honor, cup = hero.cup });
                response.friendInfos = info;
            }
            answers.Add(response);
        });

        static readonly bool updatePlayerStateRegistered = On<UpdatePlayerStateRequest>(ProtobufMessageCommand.UpdatePlayerStateRequest, (player, request, answers) =>
        {
            UpdatePlayerStateResponse response = new UpdatePlayerStateResponse();
            foreach (string playerId in request.playerIds)
            {
                Player one = Find(player, playerId);
                if (one == null)
                    continue;
                PlayerFriendMsgInfo friend = FriendMsg(one);
                response.playerStateInfos.Add(new PlayerStateMsgInfo { playerId = playerId, state = friend.state, isDoNotDisturb = one.doNotDisturb,
                    roomId = friend.roomId, roomNum = friend.roomNum });
            }
            answers.Add(response);
        });

        static readonly bool doNotDisturbRegistered = On<SettingDoNotDisturbRequest>(ProtobufMessageCommand.SettingDoNotDisturbRequest, (player, request, answers) =>
        {
            player.doNotDisturb = request.isDoNotDisturb;
            answers.Add(new SettingDoNotDisturbResponse());
        });
        #endregion

        #region Chat
        /// <summary>
        /// A world message goes to every player online who doesn't shield its sender, a team message to the players of the room;
        /// the sender has it with its answer, the others on their sessions.
        /// </summary>
        static readonly bool chatRegistered = On<ChatRequest>(ProtobufMessageCommand.ChatRequest, (player, request, answers) =>
        {
            if (request.type == ChatType.UNION)
                UnionChat(player, request.content);
            answers.Add(new ChatResponse());
            if (request.type != ChatType.WORLD && request.type != ChatType.TEAM)
                return;
            BroadcastChatResponse broadcast = new BroadcastChatResponse();
            broadcast.type = request.type;
            broadcast.playerId = player.playerId;
            broadcast.name = player.name;
            broadcast.content = request.content;
            broadcast.head = player.picture;
            answers.Add(broadcast);
            if (request.type == ChatType.TEAM)
                Tell(RoomOf(player), player, broadcast);
            else
            {
                foreach (Player one in Others(player))
                {
                    if (!one.shields.Contains(player.playerId))
                        one.push?.Invoke(broadcast);
                }
            }
        });

        /// <summary>A private line goes to the other player's session; the sender has it back with the answer.</summary>
        static readonly bool secretChatRegistered = On<SecretChatRequest>(ProtobufMessageCommand.SecretChatRequest, (player, request, answers) =>
        {
            SecretChatResponse response = new SecretChatResponse { content = request.content, targetId = request.playerId };
            Player other = Find(player, request.playerId);
            if (other == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (other.push == null)
                response.state = ErrorCode.PLAYER_OFFLINE;
            else
                other.push(new NotifySecretChatResponse { playerId = player.playerId, content = request.content });
            answers.Add(response);
        });

        /// <summary>A player shielded from the chat menu joins the shield list.</summary>
        static readonly bool shieldChatRegistered = On<ShieldChatRequest>(ProtobufMessageCommand.ShieldChatRequest, (player, request, answers) =>
        {
            ShieldChatResponse response = new ShieldChatResponse();
            if (Find(player, request.playerId) == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (!player.shields.Contains(request.playerId))
                player.shields.Add(request.playerId);
            answers.Add(response);
        });
        #endregion
    }
}
