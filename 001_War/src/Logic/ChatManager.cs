/*
 * Keeps the client's chat state and handles the server traffic for it. It sends world, team, union
 * and private messages, receives broadcast chat and private-message notices, and turns union
 * system notices from JSON into typed records, applying role changes to the local player along the
 * way. Each request registers a one-shot response handler on LogicSystem's message map just before
 * sending, and unregisters it once the reply is handled. Incoming messages become ChatInfo or
 * SecretChatInfo entries, are stored in lists held by the singleton, and are then passed to
 * subscribers through events. Each stored list is trimmed from the front once it grows past
 * MaxChatCount, so the newest entries survive.
 */
using Message;
using friend = com.zentalia.message.friend;
using chat = com.zentalia.message.chat;
using ServerCmd = com.zentalia.message.ProtobufMessageCommand;
using Net;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Table;
using UnityEngine;
using com.zentalia.message;

namespace Logic
{
    public class ChatManager
    {
        private static ChatManager _single = null;
        /// <summary>
        /// Creates the instance lazily on first read. The constructor is also public, so a
        /// separately built instance has its own lists, while GetSecretChatStr and AddSecretChat's
        /// cap check still read the singleton.
        /// </summary>
        public static ChatManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new ChatManager();
                }
                return _single;
            }
        }

        public ChatManager()
        {
            // PrivateChatMap has no field initializer, so the constructor must create it;
            // otherwise AddSecretChat and ClearChat would work on a null map.
            if (null == PrivateChatMap)
                PrivateChatMap = new Dictionary<string, List<SecretChatInfo>>();
        }

        public string privteChatText;
        public Dictionary<string, List<SecretChatInfo>> PrivateChatMap;
        /// <summary>
        /// Cap applied to every chat and union-notice list. With 100, adding the 101st entry drops
        /// the oldest one, so the count stays at 100.
        /// </summary>
        public int MaxChatCount = 100;
        public List<ChatInfo> WorldChatList = new List<ChatInfo>();
        public List<ChatInfo> TeamChatList = new List<ChatInfo>();
        public List<ChatInfo> UnionChatList = new List<ChatInfo>();


        /// <summary>
        /// These two lists run in parallel: index i of unionSystemInfosId holds the id of the
        /// record at index i of unionSystemInfos. Every add and trim below touches both lists so
        /// the indexes stay aligned.
        /// </summary>
        public ArrayList unionSystemInfos = new ArrayList();
        public List<string> unionSystemInfosId = new List<string>();

        public string UIChatFriendItemPath = "UI/Chat/TogChat_FriendItem";
        public string UIChatPath = "UI/Chat/Panel_Chat";
        public string UIChatFriendListPath = "UI/Chat/ScrollView_FriendList";
        public string Panel_ChatItem = "UI/Chat/Panel_ChatItem";
        public string Panel_ChatItem_Self = "UI/Chat/Panel_ChatItem_Self";
        /// <summary>
        /// Builds one rich-text block for a conversation, with the sender name in green followed by
        /// the content, one entry per line in stored order. An unknown player id gives an empty
        /// string, because the loop runs over a fresh empty list.
        /// </summary>
        public string GetSecretChatStr(string PlayerID)
        {
            List<SecretChatInfo> list = new List<SecretChatInfo>();
            if (Single.PrivateChatMap.ContainsKey(PlayerID))
            {
                list = Single.PrivateChatMap[PlayerID];
            }
            string str = "";
            foreach (SecretChatInfo chatInfo in list)
            {
                str += "<color=green>" + chatInfo.Name + "</color>：" + chatInfo.Content + "\r\n";
            }
            return str;
        }
        /// <summary>
        /// Only TEAM entries contribute, with names in blue. Entries of any other type are skipped,
        /// so passing WorldChatList yields an empty string.
        /// </summary>
        public string GetPublicChatStr(List<ChatInfo> ChatList)
        {
            string str = "";
            foreach (ChatInfo chatInfo in ChatList)
            {
                if (chatInfo.type == chat.ChatType.TEAM)
                {
                    str += "<color=blue>" + chatInfo.Name + "</color>：" + chatInfo.Content + "\r\n";
                }
            }
            return str;
        }

        /// <summary>
        /// 添加私聊记录
        /// </summary>
        private void AddSecretChat(SecretChatInfo Info)
        {
            // Conversations are keyed by TargetID. Incoming notices set it to the sender and sent
            // replies set it to the recipient, so both directions with one player share a single
            // list.
            if(PrivateChatMap.ContainsKey(Info.TargetID))
            {
                PrivateChatMap[Info.TargetID].Add(Info);

                if (PrivateChatMap[Info.TargetID].Count > Single.MaxChatCount)
                {
                    // Removing index 0 right after the add keeps the list at MaxChatCount by
                    // discarding the oldest message.
                    PrivateChatMap[Info.TargetID].RemoveAt(0);
                }
            }
            else
            {
                // The first message with a player starts a new list; no trim is needed because it
                // holds a single entry.
                List<SecretChatInfo> list = new List<SecretChatInfo>();
                list.Add(Info);
                PrivateChatMap.Add(Info.TargetID, list);
            }
        }

        /// <summary>
        /// 添加公聊记录
        /// </summary>
        public void AddPublicChatInfo(ChatInfo Info)
        {
            // Routes each entry into the capped list for its type. Any type other than TEAM, WORLD
            // or UNION falls through the switch and is not stored, although Response_BroadcastChat
            // still raises ReceiveChat_Event for it.
            switch (Info.type)
            {
                case chat.ChatType.TEAM:
                    TeamChatList.Add(Info);
                    if (TeamChatList.Count > MaxChatCount)
                        TeamChatList.RemoveAt(0);
                    break;
                case chat.ChatType.WORLD:
                    WorldChatList.Add(Info);
                    if (WorldChatList.Count > MaxChatCount)
                        WorldChatList.RemoveAt(0);
                    break;
                case chat.ChatType.UNION:
                    UnionChatList.Add(Info);
                    if (UnionChatList.Count > MaxChatCount)
                        UnionChatList.RemoveAt(0);
                    break;
            }
        }

        /// <summary>
        /// 创建聊天数据
        /// </summary>
        public ChatInfo CreateChatInfo(chat.BroadcastChatResponse msg)
        {
            // Team chat takes its name and head from local data rather than from the message: from
            // the local player when the sender is us, otherwise from the home main panel's member
            // lookup. Every other type takes them from the message and may carry a team invite.
            ChatInfo Info = null;

            if (msg.type == chat.ChatType.TEAM)
            {
                if (msg.playerId == GameRoot.instance.gamePlayer.playerId)
                {
                    Info = new ChatInfo
                    {
                        type = msg.type,
                        PlayerID = msg.playerId,
                        Name = GameRoot.instance.gamePlayer.roleName,
                        Content = msg.content,
                        HeadIcon = GameRoot.instance.gamePlayer.HeadImg,
                        isInvite = false,
                        initialTime = System.DateTime.UtcNow,
                    };
                }
                else
                {
                    // Assumes the current game state is the home system and that its main panel
                    // knows the sender as a member; both the name and the head icon come from that
                    // lookup.
                    Home.HomeSystem _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
                    MemberMsgInfo memberInfo = _homeSystem.mainPannel.GetPlayerInfo(msg.playerId);
                    Info = new ChatInfo
                    {
                        type = msg.type,
                        PlayerID = msg.playerId,
                        Name = memberInfo.name,
                        Content = msg.content,
                        HeadIcon = memberInfo.head,
                        isInvite = false,
                        initialTime = System.DateTime.UtcNow,
                    };
                }
            }
            else
            {
                string[] strArr = null;
                int cup = 0;
                int teamNum = 0;
                int modeId = 0;
                // Invite detection needs both markers. They are stripped from msg.content itself,
                // so the stored Content is the stripped text whether or not parsing succeeds. For
                // example, "<!-->1200|3|2<-->" becomes "1200|3|2" and splits into three fields.
                if (msg.content.Contains("<!-->") && msg.content.Contains("<-->"))
                {
                    msg.content = msg.content.Replace("<!-->", "");
                    msg.content = msg.content.Replace("<-->", "");
                    strArr = msg.content.Split('|');
                }

                // The first three fields must all parse as ints. "1200|3|2" gives Cup 1200,
                // TeamNum 3, ModeId 2 and isInvite true, while "abc|3|2" stops at the first
                // TryParse and becomes a plain message. Fields beyond the third are ignored.
                if (strArr != null && strArr.Length >= 3
                    && int.TryParse(strArr[0], out cup)
                    && int.TryParse(strArr[1], out teamNum)
                    && int.TryParse(strArr[2], out modeId))
                {
                    Info = new ChatInfo
                    {
                        type = msg.type,
                        PlayerID = msg.playerId,
                        Name = msg.name,
                        Content = msg.content,
                        HeadIcon = msg.head,
                        Cup = cup,
                        TeamNum = teamNum,
                        ModeId = modeId,
                        isInvite = true,
                        initialTime = System.DateTime.UtcNow,
                    };
                }
                else
                {
                    Info = new ChatInfo
                    {
                        type = msg.type,
                        PlayerID = msg.playerId,
                        Name = msg.name,
                        Content = msg.content,
                        HeadIcon = msg.head,
                        isInvite = false,
                        initialTime = System.DateTime.UtcNow,
                    };
                }
            }

            return Info;
        }
        /// <summary>
        /// 发送聊天
        /// </summary>
        public event LogicSystem.Int_EventHandler SendChat_Complete_Event;
        /// <summary>
        /// The handler is registered before sending so it is already in place when the reply
        /// arrives. Unlike the shield request, this passes false as SendData's third argument.
        /// </summary>
        public void Request_Chat(chat.ChatType type, string content)
        {
            chat.ChatRequest msg = new chat.ChatRequest
            {
                type = type,
                content = content
            };

            LogicSystem.Single.netMsgMap.RegisterEvent((ushort)ServerCmd.ChatResponse, Response_Chat);
            GameRoot.instance.SendData((int)msg.cmd, msg, false);
        }
        public void Response_Chat(MemoryStream memStream, int length)
        {
            chat.ChatResponse msg = ProtoMsgHeader.GetMsg<chat.ChatResponse>(memStream, length);

            // The state is cast to int to fit Int_EventHandler. Unregistering afterwards means a
            // later ChatResponse with no new request finds no handler from this class.
            if (null != SendChat_Complete_Event) SendChat_Complete_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent((ushort)ServerCmd.ChatResponse);
        }

        /// <summary>
        /// 接收聊天
        /// </summary>
        public event ReceiveChat_EventHandler ReceiveChat_Event;
        public delegate void ReceiveChat_EventHandler(ChatInfo Info);
        public void Response_BroadcastChat(MemoryStream memStream, int length)
        {
            // Builds the entry, stores it and only then notifies, so subscribers that read the
            // chat lists already see the new message.
            chat.BroadcastChatResponse msg = ProtoMsgHeader.GetMsg<chat.BroadcastChatResponse>(memStream, length);
            ChatInfo Info = null;
            Info = CreateChatInfo(msg);
            AddPublicChatInfo(Info);

            if (null != ReceiveChat_Event) ReceiveChat_Event(Info);
        }
        public void AddChatEvent(ChatInfo Info)
        {
            // Raises ReceiveChat_Event for an entry without storing it in any history list.
            if (null != ReceiveChat_Event) ReceiveChat_Event(Info);
        }
        /// <summary>
        /// 接收公会系统消息
        /// </summary>
        public event NotifyUnionSystem_Handler notifyUnionSystem_Handler;
        public delegate void NotifyUnionSystem_Handler(ArrayList unionSystemInfos);
        public event ChangeTeamPosition changeTeamPos;
        public delegate void ChangeTeamPosition(string id,bool isUp);
        /// <summary>
        /// Walks the notices from last to first. For each one it identifies the type, builds the
        /// typed record, applies any effect on the local player, and then merges the record into
        /// the history by id. Only records that are new and newer than the server time go to
        /// subscribers.
        /// </summary>
        public void OnNotifyUnionSystemMsgResponse(MemoryStream memStream, int length)
        {

            friend.NotifyUnionSystemMsgResponse msg = ProtoMsgHeader.GetMsg<friend.NotifyUnionSystemMsgResponse>(memStream, length);
            ArrayList infoList = new ArrayList();
            for (int i = msg.systemMsgs.Count-1; i >= 0; i--)
            {
                // The first deserialization reads only the type field through an anonymous type.
                // That type selects the concrete payload class, and the same JSON string is then
                // deserialized again into that class.
                var unionSystemInfo = new { type = 0 };
                unionSystemInfo = JsonConvert.DeserializeAnonymousType(msg.systemMsgs[i], unionSystemInfo);
                object info = null;

                long time = 0;
                string id = null;
                switch (unionSystemInfo.type)
                {
                    case (int)SystemMsgType.SYS_UNION_ADD:
                        {
                            UnionSystemInfo<UnionAddSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionAddSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_QUIT:
                    case (int)SystemMsgType.SYS_UNION_KICK:
                        {
                            UnionSystemInfo<UnionExitSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionExitSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_SET2VICE:
                        {
                            UnionSystemInfo<UnionSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                            UnionSystemMsg data = JinfoList.sysMsg;
                            // Role changes apply only when the notice targets the local player and
                            // its time is later than constantDefine.serverTime; older notices just
                            // enter the history. Here the player's unionId is taken from the
                            // notice and untionTitle is reset to 0.
                            if (data.targetId == GameRoot.instance.gamePlayer.playerId && GameRoot.instance.constantDefine.serverTime < time)
                            {
                                GameRoot.instance.gamePlayer.unionId = JinfoList.unionId;
                                GameRoot.instance.gamePlayer.untionTitle = 0;
                            }
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_SET2CAP:
                        {
                            UnionSystemInfo<UnionSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_TEAM_UPVICE:
                        {
                            UnionSystemInfo<UnionSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                            UnionSystemMsg data = JinfoList.sysMsg;
                            if (data.targetId == GameRoot.instance.gamePlayer.playerId && GameRoot.instance.constantDefine.serverTime < time)
                            {
                                GameRoot.instance.gamePlayer.untionTitle++;
                            }
                            // changeTeamPos fires for any target and at any time, passing true for
                            // a promotion here and false for the demotion below.
                            if(changeTeamPos!=null)
                            {
                                changeTeamPos(data.targetId, true);
                            }
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_TEAM_DOWNVICE:
                        {
                            UnionSystemInfo<UnionSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                            UnionSystemMsg data = JinfoList.sysMsg;
                            if (data.targetId == GameRoot.instance.gamePlayer.playerId && GameRoot.instance.constantDefine.serverTime < time)
                            {
                                GameRoot.instance.gamePlayer.untionTitle--;
                            }
                            if(changeTeamPos!=null)
                            {
                                changeTeamPos(data.targetId,false);
                            }
                        }
                        break;
                    case (int)SystemMsgType.SYS_UNION_DISSOLVED:
                        {
                            UnionSystemInfo<UnionSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                            UnionSystemMsg data = JinfoList.sysMsg;
                            if (data.targetId == GameRoot.instance.gamePlayer.playerId && GameRoot.instance.constantDefine.serverTime < time)
                            {
                                // When the notice targets the local player, dissolution clears the
                                // union id and both union notice lists, closes the chat and friend
                                // panels if they are open, and shows a localized message box. This
                                // also assumes the home system is the current state.
                                GameRoot.instance.gamePlayer.unionId = null;
                                unionSystemInfos.Clear();
                                unionSystemInfosId.Clear();
                                Home.HomeSystem _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
                                if (_homeSystem.mainPannel.chatPanel != null)
                                {
                                    _homeSystem.mainPannel.CloseChatPanel();
                                }
                                if (_homeSystem.mainPannel.friendListPanel != null)
                                {
                                    _homeSystem.mainPannel.CloseFriendPanel();
                                }
                                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132049));
                            }
                        }
                        break;
                    case (int)SystemMsgType.USER_CHAT:
                        {
                            UnionSystemInfo<UnionChatSystemMsg> JinfoList = JsonConvert.DeserializeObject<UnionSystemInfo<UnionChatSystemMsg>>(msg.systemMsgs[i]);
                            info = JinfoList;
                            time = JinfoList.time;
                            id = JinfoList.id;
                        }
                        break;
                }
                // The id stays null for any type not handled by the switch, so such a notice is
                // neither stored nor reported.
                if (id == null)
                    continue;
                // A known id replaces its record in place at the same index and is not added to
                // infoList, so subscribers are not told about it again.
                if (unionSystemInfosId != null && unionSystemInfosId.Contains(id.ToString()))
                {
                    int index = unionSystemInfosId.IndexOf(id.ToString());
                    unionSystemInfos[index] = info;
                }
                else
                {
                    unionSystemInfosId.Add(id.ToString());
                    unionSystemInfos.Add(info);
                    // Both lists are trimmed together to keep them aligned. For example, with 100
                    // stored records a new id makes 101, and index 0 is removed from each list.
                    if (unionSystemInfos.Count > MaxChatCount)
                    {
                        unionSystemInfos.RemoveAt(0);
                        unionSystemInfosId.RemoveAt(0);
                    }
                    // New records whose time is not later than the server time are kept in the
                    // history only; they are not passed to subscribers.
                    if (GameRoot.instance.constantDefine.serverTime < time)
                    {
                        infoList.Add(info);
                    }
                }
            }
            // Subscribers get the list even when it is empty.
            if (null != notifyUnionSystem_Handler) 
                notifyUnionSystem_Handler(infoList);
        }

        /// <summary>
        /// 发送私聊
        /// </summary>
        public event ReceiveSecretChat_EventHandler Send_SecretChat_Complete_Event;
        public delegate void ReceiveSecretChat_EventHandler(ErrorCode state, SecretChatInfo Info);
        public delegate void SecretChat_EventHandler(string str1, string str2);
        /// <summary>
        /// Uses the same one-shot pattern as Request_Chat: register the reply handler, then send.
        /// </summary>
        public void RequestSecretChat(string PlayerID, string Content)
        {
            chat.SecretChatRequest msg = new chat.SecretChatRequest
            {
                playerId = PlayerID,
                content = Content
            };

            LogicSystem.Single.netMsgMap.RegisterEvent((ushort)ServerCmd.SecretChatResponse, Response_SecretChat);
            GameRoot.instance.SendData((int)msg.cmd, msg, false);
        }
        public void Response_SecretChat(MemoryStream memStream, int length)
        {
            chat.SecretChatResponse msg = ProtoMsgHeader.GetMsg<chat.SecretChatResponse>(memStream, length);
            SecretChatInfo Info = null;
            // On a failed state, Info stays null and nothing is stored, so completion handlers
            // receive the error code together with a null Info.
            if (msg.state == ErrorCode.SUCCESS)
            {
                // TargetID comes from the reply while the sender fields come from the local
                // player, so the entry is filed under the recipient's conversation.
                Info = new SecretChatInfo
                {
                    TargetID = msg.targetId,
                    PlayerID = GameRoot.instance.gamePlayer.playerId,
                    Content = CommMethod.GetIntervalString(msg.content, 16, "\r\n"),
                    Name = GameRoot.instance.gamePlayer.roleName,
                    Dan = GameRoot.instance.gamePlayer.CurtDan.Level,
                    HeadIcon = GameRoot.instance.gamePlayer.HeadImg,
                    HeadFrame = GameRoot.instance.gamePlayer.HeadFrame,
                    Lv = GameRoot.instance.gamePlayer.level
                };
                AddSecretChat(Info);
            }

            if (null != Send_SecretChat_Complete_Event) Send_SecretChat_Complete_Event(msg.state, Info);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((ushort)ServerCmd.SecretChatResponse);
        }

        /// <summary>
        /// 接收私聊
        /// </summary>
        public event ReceiveSecretChat_EventHandler ReceiveSecretChat_Event;
        public void Response_NotifySecretChat(MemoryStream memStream, int length)
        {
            chat.NotifySecretChatResponse msg = ProtoMsgHeader.GetMsg<chat.NotifySecretChatResponse>(memStream, length);
            Dictionary<string, FriendInfo> FriendInfoMap = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
            SecretChatInfo Info = null;
            // If the sender is in the friend map, the profile fields are copied from the friend
            // record. Otherwise only the ids and the content are set, and the name, icons, dan and
            // level keep their defaults.
            if (FriendInfoMap.ContainsKey(msg.playerId))
            {
                Info = new SecretChatInfo
                {
                    TargetID = msg.playerId,
                    PlayerID = msg.playerId,
                    Content = CommMethod.GetIntervalString(msg.content, 16, "\r\n"),
                    Name = FriendInfoMap[msg.playerId].Name,
                    Dan = FriendInfoMap[msg.playerId].Crown_Dan,
                    HeadFrame = FriendInfoMap[msg.playerId].HeadFrame,
                    HeadIcon = FriendInfoMap[msg.playerId].Head,
                    Lv = FriendInfoMap[msg.playerId].Level
                };
            }
            else
            {
                Info = new SecretChatInfo
                {
                    TargetID = msg.playerId,
                    PlayerID = msg.playerId,
                    Content = CommMethod.GetIntervalString(msg.content, 16, "\r\n")
                };
            }
            AddSecretChat(Info);

            // Always reports SUCCESS, because this path has no failure branch.
            if (null != ReceiveSecretChat_Event) ReceiveSecretChat_Event(ErrorCode.SUCCESS, Info);
        }

        /// <summary>
        /// 屏蔽聊天
        /// </summary>
        public event LogicSystem.Int_EventHandler ShieldChat_Event;
        /// <summary>
        /// Passes true as SendData's third argument, and the reply handler begins with
        /// DestroyLoading; the two belong together.
        /// </summary>
        public void Request_ShieldChat(string PlayerID)
        {
            chat.ShieldChatRequest msg = new chat.ShieldChatRequest
            {
                playerId = PlayerID
            };

            // ShieldChatResponse (350012) is past the ushort range, so its id is kept as an int.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ServerCmd.ShieldChatResponse, Response_ShieldChat);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }
        /// <summary>
        /// 屏蔽聊天回应
        /// </summary>
        public void Response_ShieldChat(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            chat.ShieldChatResponse msg = ProtoMsgHeader.GetMsg<chat.ShieldChatResponse>(memStream, length);
            if (null != ShieldChat_Event) ShieldChat_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ServerCmd.ShieldChatResponse);
        }
        /// <summary>
        /// Empties the private, world and team histories only. UnionChatList and the union notice
        /// lists keep their contents.
        /// </summary>
        public void ClearChat()
        {
            PrivateChatMap.Clear();
            WorldChatList.Clear();
            TeamChatList.Clear();
        }
    }
}
