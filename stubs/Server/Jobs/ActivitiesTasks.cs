// Stand-in for the game server, jobs 11 and 12 past sign-in, online reward and the challenge list: the seven-day rewards,
// the limit activities (the Activity table), the posters (the operators' from a plain file), the challenge slots' refresh
// and opening, and the liveness, growth and achievement tasks, computed from the request, the player kept in memory and
// the table files of 001_War/Resources/Temp. A task waits on a ComplicatedCondition row: the player's progress on that
// row's type reaches its value. Entering the game counts one login; a battle's result counts its own (Player.AddProgress);
// a level row (type LEVEL) is reached by the player's level.
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>The ComplicatedCondition types the server itself counts: a battle, a win, a login; and the player's level.</summary>
        public const int BATTLE = 1, WIN = 2, LOGIN = 3, LEVEL = 4;

        /// <summary>The account's first day: a seven-day reward comes due each day from it.</summary>
        public DateTime madeOn = DateTime.UtcNow.Date;
        /// <summary>The day of the last sign-in: one a day.</summary>
        public DateTime signedOn;
        public int liveness;
        /// <summary>Progress by condition type (the ComplicatedCondition table's type).</summary>
        public Dictionary<int, int> conditionProgress = new Dictionary<int, int>();
        /// <summary>Rewards claimed, as "Table#id".</summary>
        public HashSet<string> tasksClaimed = new HashSet<string>();
        /// <summary>Times each exchange of the Activity table was made, by its id.</summary>
        public Dictionary<string, int> activityExchanged = new Dictionary<string, int>();
        /// <summary>Challenge slots holding a new quest, shown with its opening price until opened.</summary>
        public HashSet<int> challengeNew = new HashSet<int>();

        /// <summary>
        /// Adds progress on a condition type: to the tasks that read it and to the challenge quests in the open slots
        /// waiting on it. A battle's result calls it once per kind, e.g. AddProgress(1, 1) a battle, AddProgress(2, 1) a win.
        /// </summary>
        public void AddProgress(int conditionType, int count)
        {
            conditionProgress.TryGetValue(conditionType, out int num);
            conditionProgress[conditionType] = num + count;
            GameServer.ChallengeQuests(this);
            for (int i = 0; i < challenges.Count; i++)
            {
                Dictionary<string, string> condition = GameServer.Row("ComplicatedCondition", GameServer.Row("ChallengeTask", challenges[i])["finishCondition"]);
                if (condition == null || int.Parse(condition["type"]) != conditionType || challengeNew.Contains(i)) continue;
                challengeProgress.TryGetValue(i, out num);
                challengeProgress[i] = num + count;
            }
        }
    }

    public partial class GameServer
    {
        #region Tasks' states
        /// <summary>A task's state on its condition row: 2 claimed, 1 done, 0 under way (num: the progress, up to the value).</summary>
        private static int TaskState(Player player, string key, string conditionId, out int num)
        {
            Dictionary<string, string> condition = Row("ComplicatedCondition", conditionId);
            player.conditionProgress.TryGetValue(int.Parse(condition["type"]), out num);
            if (int.Parse(condition["type"]) == Player.LEVEL) num = player.level;
            num = Math.Min(num, int.Parse(condition["value"]));
            return player.tasksClaimed.Contains(key) ? 2 : num >= int.Parse(condition["value"]) ? 1 : 0;
        }

        /// <summary>A done task's rewards, once: currencies, liveness among them ("currency#liveness#20").</summary>
        private static ErrorCode Claim(Player player, string key, int state, string reward, ErrorCode received, ErrorCode notDone)
        {
            if (state == 2) return received;
            if (state != 1) return notDone;
            player.tasksClaimed.Add(key);
            foreach (string part in reward.Split(','))
                if (part.StartsWith("currency#liveness#")) player.liveness += int.Parse(part.Split('#')[2]);
            Give(player, reward);
            return ErrorCode.SUCCESS;
        }

        /// <summary>A task of a table's row (its finishCondition met) claimed by its id: its rewards (in rewardColumn), once.</summary>
        private static ErrorCode ClaimTask(Player player, string table, string id, string rewardColumn, ErrorCode received, ErrorCode notDone)
        {
            Dictionary<string, string> row = Row(table, id);
            string key = table + "#" + id;
            return row == null ? ErrorCode.DATA_NOT_EXIST
                : Claim(player, key, TaskState(player, key, row["finishCondition"], out int num), row[rewardColumn], received, notDone);
        }

        /// <summary>The answer, then (on success) the balance with the keys and liveness as well.</summary>
        private static void ReplyWithKeys(Player player, ErrorCode state, object response, List<object> answers)
        {
            answers.Add(response);
            if (state != ErrorCode.SUCCESS) return;
            ChangeBalanceResponse balance = Currencies(player);
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.RARE_KEY, value = player.rareKey });
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.LIVENESS, value = player.liveness });
            answers.Add(balance);
        }
        #endregion

        #region Seven days, posters
        /// <summary>The SevenDaysReward days: claimed 2; due (one a day from the account's first day) 1; the rest 0.</summary>
        internal static SevenDayListResponse SevenDays(Player player)
        {
            SevenDayListResponse response = new SevenDayListResponse();
            int days = (DateTime.UtcNow.Date - player.madeOn).Days + 1;
            foreach (Dictionary<string, string> row in Table("SevenDaysReward"))
            {
                SevenDayMsgInfo day = new SevenDayMsgInfo
                {
                    id = row["id"], name = row["name"], desc = row["describe"], banner = row["banner"], picture = row["picture"], reward = row["reward"]
                };
                day.state = player.tasksClaimed.Contains("SevenDaysReward#" + day.id) ? 2 : int.Parse(day.id) <= days ? 1 : 0;
                response.msgList.Add(day);
            }
            return response;
        }

        static readonly bool sevenDayListRegistered = On<SevenDayListRequest>(ProtobufMessageCommand.SevenDayListRequest,
            (player, request, answers) => answers.Add(SevenDays(player)));

        static readonly bool receiveSevenDayRegistered = On<ReceiveSevenDayRequest>(ProtobufMessageCommand.ReceiveSevenDayRequest, (player, request, answers) =>
        {
            ReceiveSevenDayResponse response = new ReceiveSevenDayResponse();
            SevenDayMsgInfo day = SevenDays(player).msgList.Find(one => one.id == request.id);
            response.state = day == null ? ErrorCode.DATA_NOT_EXIST
                : Claim(player, "SevenDaysReward#" + day.id, day.state, day.reward, ErrorCode.SEVEN_DAY_RECEIVED, ErrorCode.SEVEN_DAY_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
        });

        /// <summary>
        /// The operators' poster file, one poster a line: id, image and go-to (LoginAdPanel's linkPostion: 0 none, 1-8), apart
        /// by spaces; none while null or missing. Each goes as a NORMAL poster (A_TYPE_RECHARGE_ACTIVE, the client's own
        /// kind, has no number on the wire).
        /// </summary>
        public string posterFile;

        /// <summary>
        /// At login, the operators' posters (read from posterFile each time), then a poster for each login activity with a
        /// day still to claim: the sign-in and the seven days.
        /// </summary>
        internal ActivityPosterListResponse Posters(Player player)
        {
            ActivityPosterListResponse response = new ActivityPosterListResponse();
            if (posterFile != null && File.Exists(posterFile))
                foreach (string line in File.ReadAllLines(posterFile))
                {
                    string[] fields = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                    if (fields.Length == 3 && int.TryParse(fields[2], out int link))
                        response.posterInfos.Add(new ActivityPosterMsgInfo
                        {
                            id = fields[0], type = ActivityType.NORMAL, posterImage = fields[1], linkPostion = link
                        });
                }
            if (SignInList(player).msgList.Exists(day => day.state != 2))
                response.posterInfos.Add(new ActivityPosterMsgInfo { id = "SignReward", type = ActivityType.WEEK_LOGIN });
            if (SevenDays(player).msgList.Exists(day => day.state != 2))
                response.posterInfos.Add(new ActivityPosterMsgInfo { id = "SevenDaysReward", type = ActivityType.SEVEN_LOGIN });
            return response;
        }
        #endregion

        #region Limit activities
        /// <summary>
        /// The Activity table, one row a task (kind 1: its condition's reward) or an exchange (kind 2: consume for reward,
        /// total times), grouped by activity; the activity's own columns are read from its first row.
        /// </summary>
        static readonly bool activityListRegistered = On<ActivityListRequest>(ProtobufMessageCommand.ActivityListRequest, (player, request, answers) =>
        {
            ActivityListResponse response = new ActivityListResponse();
            foreach (Dictionary<string, string> row in Table("Activity"))
            {
                ActivityMsgInfo activity = response.activityList.Find(one => one.id == row["activity"]);
                if (activity == null)
                {
                    activity = new ActivityMsgInfo
                    {
                        id = row["activity"], name = row["name"], title = row["title"], desc = row["desc"], type = ActivityType.NORMAL, picture = row["picture"],
                        label = int.Parse(row["label"]), labelIcon = row["labelIcon"], time = row["time"], order = int.Parse(row["activity"]), isStart = true
                    };
                    response.activityList.Add(activity);
                }
                if (row["kind"] == "1")
                {
                    ActivityItemMsgInfo item = new ActivityItemMsgInfo { id = row["id"], conditionId = row["conditionId"], desc = row["itemDesc"], order = int.Parse(row["id"]), rewardDatas = row["rewardDatas"] };
                    item.state = TaskState(player, "Activity#" + item.id, item.conditionId, out int num);
                    item.num = num;
                    activity.itemList.Add(item);
                }
                else
                {
                    player.activityExchanged.TryGetValue(row["id"], out int num);
                    activity.exchangeList.Add(new ActivityExchangeMsgInfo
                    {
                        id = row["id"], desc = row["itemDesc"], order = int.Parse(row["id"]), consumeDatas = row["consumeDatas"], num = num, total = int.Parse(row["total"]), rewardDatas = row["rewardDatas"]
                    });
                }
            }
            answers.Add(response);
        });

        static readonly bool receiveActivityRegistered = On<ReceiveActivityRequest>(ProtobufMessageCommand.ReceiveActivityRequest, (player, request, answers) =>
        {
            ReceiveActivityResponse response = new ReceiveActivityResponse();
            Dictionary<string, string> row = Row("Activity", request.itemId);
            if (row == null || row["kind"] != "1")
                response.state = ErrorCode.DATA_NOT_EXIST;
            else
                response.state = Claim(player, "Activity#" + row["id"], TaskState(player, "Activity#" + row["id"], row["conditionId"], out int num), row["rewardDatas"],
                    ErrorCode.QUEST_RECEIVED, ErrorCode.QUEST_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
        });

        /// <summary>An exchange pays its consume (gold or gems) for its reward, up to its total times.</summary>
        static readonly bool exchangeActivityRegistered = On<ExchangeActivityRequest>(ProtobufMessageCommand.ExchangeActivityRequest, (player, request, answers) =>
        {
            ExchangeActivityResponse response = new ExchangeActivityResponse();
            Dictionary<string, string> row = Row("Activity", request.itemId);
            player.activityExchanged.TryGetValue(request.itemId, out int num);
            if (row == null || row["kind"] != "2")
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (num >= int.Parse(row["total"]))
                response.state = ErrorCode.EXCHANGE_TIMES_MAX;
            else if ((response.state = Pay(player, row["consumeDatas"])) == ErrorCode.SUCCESS)
            {
                Give(player, row["rewardDatas"]);
                player.activityExchanged[request.itemId] = ++num;
            }
            response.num = num;
            ReplyWithKeys(player, response.state, response, answers);
        });
        #endregion

        #region Challenge slots
        /// <summary>The ChallengeTask quest after this one (after the last, the first).</summary>
        private static string NextChallenge(string id)
        {
            List<Dictionary<string, string>> rows = Table("ChallengeTask");
            return rows[(rows.FindIndex(row => row["id"] == id) + 1) % rows.Count]["id"];
        }

        /// <summary>
        /// Refreshing puts the next ChallengeTask quest in the slot, from nothing; refreshType 1 pays the Option table's
        /// taskRefreshDiamond in gems.
        /// </summary>
        static readonly bool updateChallengeRegistered = On<UpdateChallengeQuestRequest>(ProtobufMessageCommand.UpdateChallengeQuestRequest, (player, request, answers) =>
        {
            UpdateChallengeQuestResponse response = new UpdateChallengeQuestResponse();
            ChallengeQuests(player);
            string next = request.position < 0 || request.position >= player.challenges.Count ? null : NextChallenge(player.challenges[request.position]);
            if (next == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (request.refreshType == 1)
                response.state = Pay(player, "currency#diamond#" + Row("Option", "conf")["taskRefreshDiamond"]);
            if (response.state == ErrorCode.SUCCESS)
            {
                player.challenges[request.position] = next;
                player.challengeProgress[request.position] = 0;
                response.questInfo = ChallengeQuests(player).questList.Find(one => one.position == request.position);
            }
            ReplyWithKeys(player, response.state, response, answers);
        });

        /// <summary>A new quest's slot opens for the Option table's rareKeyChallenge ("currency#rareKey#1").</summary>
        static readonly bool openNewChallengeRegistered = On<OpenNewChallengeQuestRequest>(ProtobufMessageCommand.OpenNewChallengeQuestRequest, (player, request, answers) =>
        {
            OpenNewChallengeQuestResponse response = new OpenNewChallengeQuestResponse();
            int price = int.Parse(Row("Option", "conf")["rareKeyChallenge"].Split('#')[2]);
            if (!player.challengeNew.Contains(request.position))
                response.state = ErrorCode.DAY_QUEST_OPENED;
            else if (player.rareKey < price)
                response.state = ErrorCode.RARE_KEY_NOT_ENOUGH;
            else
            {
                player.rareKey -= price;
                player.challengeNew.Remove(request.position);
            }
            ReplyWithKeys(player, response.state, response, answers);
        });
        #endregion

        #region Liveness, growth, achievements
        /// <summary>The LivenessQuest tasks and the LivenessBox chests, which open at their liveness.</summary>
        static readonly bool livenessListRegistered = On<LivenessQuestListRequest>(ProtobufMessageCommand.LivenessQuestListRequest, (player, request, answers) =>
        {
            LivenessQuestListResponse response = new LivenessQuestListResponse { curLiveness = player.liveness };
            foreach (Dictionary<string, string> row in Table("LivenessQuest"))
            {
                LivenessQuestMsgInfo quest = new LivenessQuestMsgInfo { id = row["id"] };
                quest.state = TaskState(player, "LivenessQuest#" + quest.id, row["finishCondition"], out int num);
                quest.num = num;
                response.questList.Add(quest);
            }
            foreach (Dictionary<string, string> row in Table("LivenessBox"))
                response.boxList.Add(new LivenessBoxMsgInfo { id = row["id"], state = LivenessBoxState(player, row) });
            answers.Add(response);
        });

        private static int LivenessBoxState(Player player, Dictionary<string, string> row)
        {
            return player.tasksClaimed.Contains("LivenessBox#" + row["id"]) ? 2 : player.liveness >= int.Parse(row["liveness"]) ? 1 : 0;
        }

        static readonly bool receiveLivenessRegistered = On<ReceiveLivenessQuestRequest>(ProtobufMessageCommand.ReceiveLivenessQuestRequest, (player, request, answers) =>
        {
            ReceiveLivenessQuestResponse response = new ReceiveLivenessQuestResponse();
            response.state = ClaimTask(player, "LivenessQuest", request.id, "rewardDatas", ErrorCode.LIENESS_QUEST_RECEIVED, ErrorCode.LIENESS_QUEST_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
        });

        static readonly bool receiveLivenessBoxRegistered = On<ReceiveLivenessBoxRequest>(ProtobufMessageCommand.ReceiveLivenessBoxRequest, (player, request, answers) =>
        {
            ReceiveLivenessBoxResponse response = new ReceiveLivenessBoxResponse();
            Dictionary<string, string> row = Row("LivenessBox", request.id);
            response.state = row == null ? ErrorCode.DATA_NOT_EXIST : Claim(player, "LivenessBox#" + request.id, LivenessBoxState(player, row), row["rewardDatas"],
                ErrorCode.LIENESS_BOX_RECEIVED, ErrorCode.LIENESS_BOX_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
        });

        static readonly bool growQuestListRegistered = On<GrowQuestListRequest>(ProtobufMessageCommand.GrowQuestListRequest, (player, request, answers) =>
        {
            GrowQuestListResponse response = new GrowQuestListResponse();
            foreach (Dictionary<string, string> row in Table("GrowQuest"))
                response.msgList.Add(new GrowQuestMsgInfo { id = row["id"], state = TaskState(player, "GrowQuest#" + row["id"], row["finishCondition"], out int num) });
            answers.Add(response);
        });

        static readonly bool receiveGrowQuestRegistered = On<ReceiveGrowQuestRequest>(ProtobufMessageCommand.ReceiveGrowQuestRequest, (player, request, answers) =>
        {
            ReceiveGrowQuestResponse response = new ReceiveGrowQuestResponse();
            response.state = ClaimTask(player, "GrowQuest", request.id, "rewardDatas", ErrorCode.GORW_QUEST_RECEIVED, ErrorCode.GROW_QUEST_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
        });

        static readonly bool achievementListRegistered = On<AchievementListRequest>(ProtobufMessageCommand.AchievementListRequest, (player, request, answers) =>
        {
            AchievementListResponse response = new AchievementListResponse();
            foreach (Dictionary<string, string> row in Table("Achievement"))
            {
                AchievementMsgInfo achievement = new AchievementMsgInfo { id = row["id"] };
                achievement.state = TaskState(player, "Achievement#" + achievement.id, row["finishCondition"], out int num);
                achievement.num = num;
                response.achievementList.Add(achievement);
            }
            answers.Add(response);
        });

        static readonly bool receiveAchievementRegistered = On<ReceiveAchievementRequest>(ProtobufMessageCommand.ReceiveAchievementRequest, (player, request, answers) =>
        {
            ReceiveAchievementResponse response = new ReceiveAchievementResponse();
            response.state = ClaimTask(player, "Achievement", request.id, "rewardData", ErrorCode.ACHIEVEMENT_RECEIVED, ErrorCode.ACHIEVEMENT_NOT_FINISH);
            ReplyWithKeys(player, response.state, response, answers);
            // The claim's row waits for a balance, refused or not, to let go of its handler (AchievementChildItem.OnClike_Receive).
            if (response.state != ErrorCode.SUCCESS) answers.Add(Currencies(player));
        });
        #endregion
    }
}
