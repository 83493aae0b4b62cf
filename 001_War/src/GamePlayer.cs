using System.Collections.Generic;
using com.zentalia.message.activity;
using com.zentalia.message.player;
using Logic;
using Table;

/// <summary>
/// The logged-in player: created on account login, filled from the initial game data and kept up
/// to date by the logic managers; it owns the player's hero, item, friend, head and mail managers.
/// </summary>
public class GamePlayer
{
    public string userId;
    public string token;
    public string playerId;
    public string roleName;
    public string HeadImg;
    public string HeadFrame;
    public string heroId;
    public string skillGroupId1;
    public string skillGroupId2;
    public string inviteCode;
    public string CurPlanID;

    public int level;
    public int Pre_PlayerLv;
    public int exp;
    public int gold;
    public int diamond;
    public int seekKey;
    public int skinTicket;
    public int propPower;
    public int heroPower;
    public int rareKey;
    public int epicKey;
    public int rareMedal;
    public long rareMedalTime;
    public int curCup;
    public int maxCup;
    public int cupindex;
    public int smallRank;
    public int DanProtectScore;
    public DanInfo CurtDan = new DanInfo();
    public int heroLv = 1;
    public int heroExp;
    public int guideStep;
    public int MaxDayBox;
    public int WeekMaxGold;
    public int WeekMaxExp;

    public long challengeUpdateTime;
    public int challengeUpdateTimeInterval;

    //赠送金币
    public int DayReceiveGvieGoldMax;
    public int ReceiveGvieGoldNum;

    //VIP
    public int VipExp;
    public int VipLevel;
    public bool VipHid;
    public bool isDoNotDisturb;
    public bool intimacyInviteEnable;

    //活动
    public int FirstChargeState;
    public int SevenDayState;
    public int WeekDayState;
    public List<MedalRewardMsgInfo> freeMedals;
    public string monthCardIcon;
    public int monthCardMedal;
    public Dictionary<string, OnlineRewardMsgInfo> rewardInfosDic = new Dictionary<string, OnlineRewardMsgInfo>();
    public string resetTime;

    //头像
    public List<string> headList;
    public List<string> headBoxList;

    //公会
    public string unionId;
    public int unionMaxNum;
    public int untionTitle;

    //广告
    public int adNum;
    public int adBattleNum;
    public int adSkinCount;
    public Dictionary<string, SkinADMsgData> skinIdADDic = new Dictionary<string, SkinADMsgData>();
    public Dictionary<int, MedalADMsgData> medalAdInfosDic = new Dictionary<int, MedalADMsgData>();

    //战绩
    public int mvpNum;
    public int pkNum;
    public int killNum;
    public int assistNum;
    public int windRate;

    //房间与战斗
    public com.zentalia.message.RoomMsgInfo roomMsgInfo;
    public int warRoleSid;
    public int warRoleIndex;
    public int warCamp;

    public HeroManager heroManager = new HeroManager();
    public ItemManager itemManager = new ItemManager();
    public FriendInfoManager friendsManager = new FriendInfoManager();
    public HeadManager headManager = new HeadManager();
    public MailManager mailManager = MailManager.SingleMail;

    public void addGold(int value)
    {
        gold += value;
    }

    public void addDiamond(int value)
    {
        diamond += value;
    }

    /// <summary>
    /// The weekly limits of battle exp and gold grow with each level reached: each is the sum of
    /// the per-level additions of the player-level table up to the current level.
    /// </summary>
    public void ComputeWeekExpAndGold()
    {
        PlayerExpTable table = GameTableManager.instance.GetTable<PlayerExpTable>();
        WeekMaxExp = 0;
        WeekMaxGold = 0;
        foreach (PlayerExpTable.Config config in table.configs)
        {
            if (config.lv > level)
                continue;
            WeekMaxExp += config.expPerweekAddValue;
            WeekMaxGold += config.goldPerweekAddValue;
        }
    }
}
