// Stand-in for the game server, teams (unions): the teams as the server keeps them (name, description, icon, join
// type, cup limit, members with their titles, applies waiting for an answer) and the answers computed from them. What
// happens in a team reaches its members as team notices (NotifyUnionSystemMsgResponse: JSON entries that the client's
// ChatManager reads by their type, Logic.SystemMsgType), through player.push (null while offline).
using System.Collections.Generic;
using System.Text.Json;
using com.zentalia.message;
using com.zentalia.message.friend;
using com.zentalia.message.mail;
using com.zentalia.message.player;

namespace Server
{
    public class Union
    {
        public string unionId;
        public string name;
        public string desc;
        public string headId;
        public UnionAddType addType;
        public int limitCup;
        public readonly List<Player> members = new List<Player>();
        /// <summary>Players that asked to join, by the id of their notice.</summary>
        public readonly Dictionary<string, Player> applies = new Dictionary<string, Player>();
        public int notices;
    }

    public partial class Player
    {
        public Union union;
        /// <summary>0 a member, 1 and 2 officers, 3 the leader.</summary>
        public int unionTitle;
    }

    public partial class GameServer
    {
        public const int UNION_MAX_NUM = 30;
        public const int UNION_PAGE_SIZE = 10;
        public const int TITLE_LEADER = 3;
        /// <summary>The lowest title that answers applies, kicks, edits the team and sends its mail.</summary>
        public const int TITLE_MANAGER = 2;

        /// <summary>The notice types of Logic.SystemMsgType.</summary>
        const int SYS_UNION_ADD = 1, SYS_UNION_QUIT = 2, SYS_UNION_KICK = 3, SYS_UNION_SET2VICE = 4, SYS_UNION_TEAM_UPVICE = 6,
            SYS_UNION_TEAM_DOWNVICE = 7, SYS_UNION_DISSOLVED = 8, USER_CHAT = 9;

        private readonly List<Union> __unions = new List<Union>();
        private int __unionCount;

        /// <summary>The team fields of the login data.</summary>
        private static void UnionLogin(Player player, InitGameDataResponse response)
        {
            response.unionId = player.union == null ? null : player.union.unionId;
            response.unionMaxNum = UNION_MAX_NUM;
            response.untionTitle = player.unionTitle;
        }

        private static Union UnionOf(Player player, string unionId)
        {
            return player.server.__unions.Find(union => union.unionId == unionId);
        }

        private static UnionMsgInfo UnionInfo(Union union)
        {
            UnionMsgInfo info = new UnionMsgInfo();
            info.unionId = union.unionId;
            info.name = union.name;
            info.leaderId = union.members.Find(one => one.unionTitle == TITLE_LEADER)?.playerId;
            info.desc = union.desc;
            info.headId = union.headId;
            info.memberNum = union.members.Count;
            foreach (Player one in union.members)
            {
                info.totalCup += one.curCup;
                if (one.push != null)
                    info.onlineNum++;
            }
            return info;
        }

        /// <summary>One notice, as JSON, to the given players.</summary>
        private static void Notify(Union union, string id, int type, object sysMsg, IEnumerable<Player> to)
        {
            if (id == null)
                id = union.unionId + "n" + ++union.notices;
            string json = JsonSerializer.Serialize(new { id, unionId = union.unionId, type, time = Now(), sysMsg });
            NotifyUnionSystemMsgResponse notice = new NotifyUnionSystemMsgResponse();
            notice.systemMsgs.Add(json);
            foreach (Player one in new List<Player>(to))
                one.push?.Invoke(notice);
        }

        private static object ChangeMsg(Player player, Player target)
        {
            return new { playerId = player.playerId, playerName = player.name, targetId = target.playerId, targetName = target.name };
        }

        private static object AddMsg(Player applicant, string addText, Player manager, int actionType)
        {
            return new { playerId = applicant.playerId, playerName = applicant.name, playerHead = applicant.picture, addText,
                managerId = manager?.playerId, managerName = manager?.name, actionType };
        }

        private static void JoinUnion(Union union, Player player)
        {
            player.union = union;
            player.unionTitle = 0;
            union.members.Add(player);
        }

        /// <summary>Out of the team; the last one out ends it.</summary>
        private static void LeaveUnion(Player player)
        {
            Union union = player.union;
            union.members.Remove(player);
            player.union = null;
            player.unionTitle = 0;
            if (union.members.Count == 0)
                player.server.__unions.Remove(union);
        }

        /// <summary>A team-type chat line goes to the members as a notice (for ChatRequest).</summary>
        public static void UnionChat(Player player, string content)
        {
            lock (player.server.__unions)
            {
                if (player.union != null)
                    Notify(player.union, null, USER_CHAT, new { playerId = player.playerId, playerName = player.name, content, playerHead = player.picture },
                        player.union.members);
            }
        }

        /// <summary>The teams with room for one more, a page at a time.</summary>
        static readonly bool recommendUnionListRegistered = On<RecommendUnionListRequest>(ProtobufMessageCommand.RecommendUnionListRequest,
            (player, request, answers) =>
        {
            RecommendUnionListResponse response = new RecommendUnionListResponse();
            lock (player.server.__unions)
            {
                List<Union> open = player.server.__unions.FindAll(union => union.members.Count < UNION_MAX_NUM);
                response.totalPage = (open.Count + UNION_PAGE_SIZE - 1) / UNION_PAGE_SIZE;
                for (int i = request.page * UNION_PAGE_SIZE; i < open.Count && i < (request.page + 1) * UNION_PAGE_SIZE; i++)
                    response.unionInfos.Add(UnionInfo(open[i]));
            }
            answers.Add(response);
        });

        /// <summary>A player in no team creates one and leads it; a manager's request saves the team's settings.</summary>
        static readonly bool createUnionRegistered = On<CreateUnionRequest>(ProtobufMessageCommand.CreateUnionRequest, (player, request, answers) =>
        {
            CreateUnionResponse response = new CreateUnionResponse();
            string name = request.name == null ? "" : request.name.Trim();
            lock (player.server.__unions)
            {
                Union union = player.union;
                if (union == null && name.Length == 0)
                    response.state = ErrorCode.NAME_CONTENT_ILLEGAL;
                else if (union == null && player.server.__unions.Exists(one => one.name == name))
                    response.state = ErrorCode.NAME_EXIST;
                else if (union != null && player.unionTitle < TITLE_MANAGER)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else
                {
                    if (union == null)
                    {
                        union = new Union { unionId = "t" + ++player.server.__unionCount, name = name };
                        player.server.__unions.Add(union);
                        JoinUnion(union, player);
                        player.unionTitle = TITLE_LEADER;
                    }
                    union.desc = request.desc;
                    union.headId = request.headId;
                    union.addType = request.addType;
                    union.limitCup = request.limitCup;
                    response.unionId = union.unionId;
                }
            }
            answers.Add(response);
        });

        /// <summary>Teams whose name holds the searched text.</summary>
        static readonly bool findUnionRegistered = On<FindUnionRequest>(ProtobufMessageCommand.FindUnionRequest, (player, request, answers) =>
        {
            FindUnionResponse response = new FindUnionResponse();
            string name = request.name == null ? "" : request.name.Trim();
            lock (player.server.__unions)
            {
                foreach (Union union in player.server.__unions)
                {
                    if (name.Length > 0 && union.name.Contains(name))
                        response.unionInfos.Add(UnionInfo(union));
                }
            }
            answers.Add(response);
        });

        static readonly bool unionDetailRegistered = On<UnionDetailRequest>(ProtobufMessageCommand.UnionDetailRequest, (player, request, answers) =>
        {
            UnionDetailResponse response = new UnionDetailResponse();
            lock (player.server.__unions)
            {
                Union union = UnionOf(player, request.unionId);
                if (union == null)
                    response.state = ErrorCode.UNION_NOT_EXIST;
                else
                {
                    UnionMsgInfo info = UnionInfo(union);
                    response.unionInfo = new UnionDetailMsgInfo { unionId = union.unionId, name = union.name, leaderId = info.leaderId, desc = union.desc,
                        headId = union.headId, addType = union.addType, limitCup = union.limitCup };
                    foreach (Player one in union.members)
                    {
                        response.unionInfo.memberInfos.Add(new UnionMemberMsgInfo { playerId = one.playerId, name = one.name, headId = one.picture,
                            cup = one.curCup, state = one.push == null ? FriendState.OFFLINE : FriendState.ONLINE, title = one.unionTitle });
                    }
                }
            }
            answers.Add(response);
        });

        /// <summary>A free team takes the player at once; an audited one keeps the apply until a manager answers it.</summary>
        static readonly bool addUnionRegistered = On<AddUnionRequest>(ProtobufMessageCommand.AddUnionRequest, (player, request, answers) =>
        {
            AddUnionResponse response = new AddUnionResponse();
            lock (player.server.__unions)
            {
                Union union = UnionOf(player, request.unionId);
                if (player.union != null)
                    response.state = ErrorCode.UNION_IS_MEMBER;
                else if (union == null)
                    response.state = ErrorCode.UNION_NOT_EXIST;
                else if (union.members.Count >= UNION_MAX_NUM)
                    response.state = ErrorCode.UNION_MEMBER_FULL;
                else if (union.addType == UnionAddType.CANNOT || player.curCup < union.limitCup)
                    response.state = ErrorCode.UNION_CANNOT_ADD;
                else if (union.applies.ContainsValue(player))
                    response.state = ErrorCode.UNION_EXIST_JOIN;
                else if (union.addType == UnionAddType.AUDIT)
                {
                    string id = union.unionId + "n" + ++union.notices;
                    union.applies[id] = player;
                    Notify(union, id, SYS_UNION_ADD, AddMsg(player, request.addText, null, 0), union.members);
                }
                else
                {
                    JoinUnion(union, player);
                    Notify(union, null, SYS_UNION_ADD, AddMsg(player, request.addText, null, 1), union.members);
                }
            }
            answers.Add(response);
        });

        /// <summary>
        /// A manager agrees to or refuses an apply: the notice changes for the members, and one taken in is told by the notice
        /// on which the client takes the team's id and title 0 (SYS_UNION_SET2VICE).
        /// </summary>
        static readonly bool unionFeedbackAddRegistered = On<UnionFeedbackAddRequest>(ProtobufMessageCommand.UnionFeedbackAddRequest,
            (player, request, answers) =>
        {
            UnionFeedbackAddResponse response = new UnionFeedbackAddResponse();
            lock (player.server.__unions)
            {
                Union union = player.union;
                Player applicant = null;
                if (union == null || player.unionTitle < TITLE_MANAGER)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else if (!union.applies.Remove(request.sysMsgId ?? "", out applicant))
                    response.state = ErrorCode.DATA_NOT_EXIST;
                else if (request.agree && applicant.union != null)
                    response.state = ErrorCode.UNION_IS_MEMBER;
                else if (request.agree && union.members.Count >= UNION_MAX_NUM)
                    response.state = ErrorCode.UNION_MEMBER_FULL;
                else
                {
                    if (request.agree)
                        JoinUnion(union, applicant);
                    Notify(union, request.sysMsgId, SYS_UNION_ADD, AddMsg(applicant, null, player, request.agree ? 1 : 2), union.members);
                    if (request.agree)
                        Notify(union, null, SYS_UNION_SET2VICE, ChangeMsg(player, applicant), union.members);
                }
            }
            answers.Add(response);
        });

        /// <summary>Action 1 promotes, 0 demotes; only a member of a lower title, and not up to the manager's own.</summary>
        static readonly bool modifyUnionTitleRegistered = On<ModifyUnionTitleRequest>(ProtobufMessageCommand.ModifyUnionTitleRequest,
            (player, request, answers) =>
        {
            ModifyUnionTitleResponse response = new ModifyUnionTitleResponse();
            lock (player.server.__unions)
            {
                Union union = player.union;
                Player target = union == null ? null : union.members.Find(one => one.playerId == request.playerId);
                int title = target == null ? 0 : target.unionTitle + (request.action == 1 ? 1 : -1);
                if (target == null)
                    response.state = ErrorCode.UNION_MEMBER_NOT_EXIST;
                else if (player.unionTitle < TITLE_MANAGER || title < 0 || title >= player.unionTitle || target.unionTitle >= player.unionTitle)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else
                {
                    target.unionTitle = title;
                    Notify(union, null, request.action == 1 ? SYS_UNION_TEAM_UPVICE : SYS_UNION_TEAM_DOWNVICE, ChangeMsg(player, target), union.members);
                }
            }
            answers.Add(response);
        });

        /// <summary>
        /// A manager puts out a member of a lower title; the members hear of it, and the one put out gets the notice on which
        /// the client leaves the team (SYS_UNION_DISSOLVED, aimed at it).
        /// </summary>
        static readonly bool unionKickRegistered = On<UnionKickRequest>(ProtobufMessageCommand.UnionKickRequest, (player, request, answers) =>
        {
            UnionKickResponse response = new UnionKickResponse();
            lock (player.server.__unions)
            {
                Union union = player.union;
                Player target = union == null ? null : union.members.Find(one => one.playerId == request.playerId);
                if (target == null)
                    response.state = ErrorCode.UNION_MEMBER_NOT_EXIST;
                else if (player.unionTitle < TITLE_MANAGER || target.unionTitle >= player.unionTitle)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else
                {
                    LeaveUnion(target);
                    Notify(union, null, SYS_UNION_KICK, new { playerId = target.playerId, playerName = target.name }, union.members);
                    Notify(union, null, SYS_UNION_DISSOLVED, ChangeMsg(player, target), new[] { target });
                }
            }
            answers.Add(response);
        });

        /// <summary>The leader leaves only as the last member.</summary>
        static readonly bool unionExitRegistered = On<UnionExitRequest>(ProtobufMessageCommand.UnionExitRequest, (player, request, answers) =>
        {
            UnionExitResponse response = new UnionExitResponse();
            lock (player.server.__unions)
            {
                Union union = player.union;
                if (union == null)
                    response.state = ErrorCode.UNION_NOT_EXIST;
                else if (player.unionTitle == TITLE_LEADER && union.members.Count > 1)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else
                {
                    LeaveUnion(player);
                    Notify(union, null, SYS_UNION_QUIT, new { playerId = player.playerId, playerName = player.name }, union.members);
                }
            }
            answers.Add(response);
        });

        /// <summary>
        /// A manager's mail goes into each member's mailbox, as a system mail: the client lists a UNION mail only in the friend
        /// tab, and only from a friend (MailModeUILogic.LoadMailFriendByType).
        /// </summary>
        static readonly bool unionPublishMailRegistered = On<UnionPublishMailRequest>(ProtobufMessageCommand.UnionPublishMailRequest,
            (player, request, answers) =>
        {
            UnionPublishMailResponse response = new UnionPublishMailResponse();
            lock (player.server.__unions)
            {
                if (player.union == null || player.unionTitle < TITLE_MANAGER)
                    response.state = ErrorCode.UNION_PERMISSION_DENIED;
                else
                {
                    foreach (Player one in player.union.members)
                        SendMail(one, player, MailMsgType.SYSTEM, player.union.name, request.content);
                }
            }
            answers.Add(response);
        });
    }
}
