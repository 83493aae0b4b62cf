#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zentalia.message
{

    /// <summary>
    /// ProtoContract lets protobuf-net treat this enum as a contract type. Together with the
    /// ProtoEnum attributes, Value is the number carried on the wire and Name is the text form. The
    /// underlying type is the default int, which matches the ReadInt32 call and the (int) casts in
    /// the FeedbackAddFriendRequest reader; the largest value, 350012, is well inside int range. No
    /// member has the value 0, so default(ProtobufMessageCommand) is an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ProtobufMessageCommand
    {
        /// <summary>
        /// Each attribute repeats its member's number in Value, and when editing the two must stay
        /// equal. The read switch compares against the C# constant, while protobuf-net takes the
        /// wire mapping from the attribute. 2003 and 2004 are the only values below 16384, so they
        /// are the only members whose varint form is two bytes; every other member needs three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ANNUAL_GET_SCORE_INFO_CMD", Value = 2003)]
        ANNUALGETSCOREINFOCMD = 2003,

        /// <summary>
        /// Adding, removing or renumbering a member also means editing the switch in the
        /// FeedbackAddFriendRequest Read method, which has one case per member. A number with no
        /// case there goes to ThrowEnumException instead of being stored. Two members sharing a
        /// value would give that switch duplicate case labels, which C# rejects at compile time.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ANNUAL_MINIGAME_SETTLE_CMD", Value = 2004)]
        ANNUALMINIGAMESETTLECMD = 2004,

        /// <summary>
        /// In this block, request and response members sit on consecutive numbers, with the request
        /// on the odd one: 20001/20002 here, then 21001/21002 and 21003/21004 below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_ALARM_CLOCK_SETTLE_REQUEST_CMD", Value = 20001)]
        MINIGAMEALARMCLOCKSETTLEREQUESTCMD = 20001,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_ALARM_CLOCK_SETTLE_RESPONSE_CMD", Value = 20002)]
        MINIGAMEALARMCLOCKSETTLERESPONSECMD = 20002,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVE_KID_PLAY_SETTLE_REQUEST_CMD", Value = 21001)]
        MINIGAMEGRAVEKIDPLAYSETTLEREQUESTCMD = 21001,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVE_KID_PLAY_SETTLE_RESPONSE_CMD", Value = 21002)]
        MINIGAMEGRAVEKIDPLAYSETTLERESPONSECMD = 21002,

        /// <summary>
        /// Both the text name and the identifier spell CHALLENG exactly as written, so any lookup
        /// by name, in code or in the text form, has to use that spelling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVEKID_CHALLENG_SETTLE_REQUEST_CMD", Value = 21003)]
        MINIGAMEGRAVEKIDCHALLENGSETTLEREQUESTCMD = 21003,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVEKID_CHALLENG_SETTLE_RESPONSE_CMD", Value = 21004)]
        MINIGAMEGRAVEKIDCHALLENGSETTLERESPONSECMD = 21004,

        /// <summary>
        /// 21111 and 22222 are response-named members standing on their own numbers. They decode
        /// like the rest because each has its own case in the read switch. The numbers between
        /// 21004 and 21111, and between 21111 and 22222, have no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVEKID_PVP_SETTLE_RESPONSE_CMD", Value = 21111)]
        MINIGAMEGRAVEKIDPVPSETTLERESPONSECMD = 21111,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_GRAVEKID_ROLE_UNLOCK_RESPONSE_CMD", Value = 22222)]
        MINIGAMEGRAVEKIDROLEUNLOCKRESPONSECMD = 22222,

        /// <summary>
        /// The 30001 block starts here. Its members are numbered one apart except at two places:
        /// nothing uses 30051–30053 or 30090–30098. An incoming value from either gap has no case
        /// in the read switch and reaches its default branch.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_MOVE_START_MODEL_REQUEST_CMD", Value = 30001)]
        CITYMOVESTARTMODELREQUESTCMD = 30001,

        /// <summary>
        /// This text name has no CITY prefix even though its number lies inside the 30001 block.
        /// Only the number matters to the read switch.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MAP_INFO_NOTIFY_CMD", Value = 30002)]
        MAPINFONOTIFYCMD = 30002,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_BROADCAST_MAP_HP_NOTIFY_CMD", Value = 30003)]
        CITYBROADCASTMAPHPNOTIFYCMD = 30003,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_BROADCAST_MAP_NIE_NOTIFY_CMD", Value = 30004)]
        CITYBROADCASTMAPNIENOTIFYCMD = 30004,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_BROADCAST_STATE_NOTIFY_CMD", Value = 30005)]
        CITYBROADCASTSTATENOTIFYCMD = 30005,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EVENT_ADD_NOTIFY_CMD", Value = 30006)]
        CITYEVENTADDNOTIFYCMD = 30006,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EVENT_DEL_NOTIFY_CMD", Value = 30007)]
        CITYEVENTDELNOTIFYCMD = 30007,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EVENT_SYC_REQUEST_CMD", Value = 30008)]
        CITYEVENTSYCREQUESTCMD = 30008,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EVENT_SYC_RESPONSE_CMD", Value = 30009)]
        CITYEVENTSYCRESPONSECMD = 30009,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_MOVE_NOTIFY_CMD", Value = 30010)]
        CITYMOVENOTIFYCMD = 30010,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_SIT_NOTIFY_CMD", Value = 30011)]
        CITYSITNOTIFYCMD = 30011,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_MAP_ADD_PLAYER_NOTIFY_CMD", Value = 30012)]
        CITYMAPADDPLAYERNOTIFYCMD = 30012,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_MAP_REMOVE_PLAYER_NOTIFY_CMD", Value = 30013)]
        CITYMAPREMOVEPLAYERNOTIFYCMD = 30013,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_START_SIT_REQUEST_CMD", Value = 30014)]
        CITYSTARTSITREQUESTCMD = 30014,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_START_SIT_RESPONSE_CMD", Value = 30015)]
        CITYSTARTSITRESPONSECMD = 30015,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_START_MODEL_REQUEST_CMD", Value = 30016)]
        CITYSTARTMODELREQUESTCMD = 30016,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_START_MODEL_RESPONSE_CMD", Value = 30017)]
        CITYSTARTMODELRESPONSECMD = 30017,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_STATE_REQUEST_CMD", Value = 30018)]
        CITYGETSTATEREQUESTCMD = 30018,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_STATE_RESPONSE_CMD", Value = 30019)]
        CITYGETSTATERESPONSECMD = 30019,

        /// <summary>
        /// Combat commands take 30020–30031. The request/response pairs are 30020/30021,
        /// 30028/30029 and 30030/30031, with the notify members 30022–30027 between the first pair
        /// and the second.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_REQUEST_CMD", Value = 30020)]
        CITYCOMBATREQUESTCMD = 30020,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_RESPONSE_CMD", Value = 30021)]
        CITYCOMBATRESPONSECMD = 30021,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_NOTIFY_CMD", Value = 30022)]
        CITYCOMBATNOTIFYCMD = 30022,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_POS_NOTIFY_CMD", Value = 30023)]
        CITYCOMBATPOSNOTIFYCMD = 30023,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_HP_NOTIFY_CMD", Value = 30024)]
        CITYCOMBATHPNOTIFYCMD = 30024,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_HURT_NOTIFY_CMD", Value = 30025)]
        CITYCOMBATHURTNOTIFYCMD = 30025,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_RESULT_NOTIFY_CMD", Value = 30026)]
        CITYCOMBATRESULTNOTIFYCMD = 30026,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_STATE_NOTIFY_CMD", Value = 30027)]
        CITYCOMBATSTATENOTIFYCMD = 30027,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_IMPROVE_REQUEST_CMD", Value = 30028)]
        CITYCOMBATIMPROVEREQUESTCMD = 30028,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_IMPROVE_RESPONSE_CMD", Value = 30029)]
        CITYCOMBATIMPROVERESPONSECMD = 30029,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_RECXP_REQUEST_CMD", Value = 30030)]
        CITYCOMBATRECXPREQUESTCMD = 30030,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_COMBAT_RECXP_RESPONSE_CMD", Value = 30031)]
        CITYCOMBATRECXPRESPONSECMD = 30031,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_MAP_REQUEST_CMD", Value = 30032)]
        CITYGETMAPREQUESTCMD = 30032,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_MAP_RESPONSE_CMD", Value = 30033)]
        CITYGETMAPRESPONSECMD = 30033,

        /// <summary>
        /// From 30034 to 30049, each request is followed by its response on the next number. The
        /// pairs, in order, are allot, empty allot, drop, empty drop, use item, get equip, improve
        /// equip and recover equip.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_ALLOT_REQUEST_CMD", Value = 30034)]
        CITYALLOTREQUESTCMD = 30034,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_ALLOT_RESPONSE_CMD", Value = 30035)]
        CITYALLOTRESPONSECMD = 30035,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EMPTY_ALLOT_REQUEST_CMD", Value = 30036)]
        CITYEMPTYALLOTREQUESTCMD = 30036,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EMPTY_ALLOT_RESPONSE_CMD", Value = 30037)]
        CITYEMPTYALLOTRESPONSECMD = 30037,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_DROP_REQUEST_CMD", Value = 30038)]
        CITYDROPREQUESTCMD = 30038,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_DROP_RESPONSE_CMD", Value = 30039)]
        CITYDROPRESPONSECMD = 30039,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EMPTY_DROP_REQUEST_CMD", Value = 30040)]
        CITYEMPTYDROPREQUESTCMD = 30040,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_EMPTY_DROP_RESPONSE_CMD", Value = 30041)]
        CITYEMPTYDROPRESPONSECMD = 30041,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_USE_ITEM_REQUEST_CMD", Value = 30042)]
        CITYUSEITEMREQUESTCMD = 30042,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_USE_ITEM_RESPONSE_CMD", Value = 30043)]
        CITYUSEITEMRESPONSECMD = 30043,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_EQUIP_REQUEST_CMD", Value = 30044)]
        CITYGETEQUIPREQUESTCMD = 30044,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GET_EQUIP_RESPONSE_CMD", Value = 30045)]
        CITYGETEQUIPRESPONSECMD = 30045,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_IMPROVE_EQUIP_REQUEST_CMD", Value = 30046)]
        CITYIMPROVEEQUIPREQUESTCMD = 30046,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_IMPROVE_EQUIP_RESPONSE_CMD", Value = 30047)]
        CITYIMPROVEEQUIPRESPONSECMD = 30047,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RECOVER_EQUIP_REQUEST_CMD", Value = 30048)]
        CITYRECOVEREQUIPREQUESTCMD = 30048,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RECOVER_EQUIP_RESPONSE_CMD", Value = 30049)]
        CITYRECOVEREQUIPRESPONSECMD = 30049,

        /// <summary>
        /// After this member the numbering resumes at 30054, so 30051, 30052 and 30053 match no
        /// case in the read switch and throw when decoded.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_OPEN_SPOKES_REQUEST_CMD", Value = 30050)]
        CITYOPENSPOKESREQUESTCMD = 30050,

        /// <summary>
        /// The five RESERVED members fill 30054–30058. They have cases in the read switch like any
        /// other member, so a message carrying one of these numbers decodes without an enum
        /// exception.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RESERVED_30054_CMD", Value = 30054)]
        CITYRESERVED30054CMD = 30054,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RESERVED_30055_CMD", Value = 30055)]
        CITYRESERVED30055CMD = 30055,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RESERVED_30056_CMD", Value = 30056)]
        CITYRESERVED30056CMD = 30056,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RESERVED_30057_CMD", Value = 30057)]
        CITYRESERVED30057CMD = 30057,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_RESERVED_30058_CMD", Value = 30058)]
        CITYRESERVED30058CMD = 30058,

        /// <summary>
        /// 30059 and 30060 are notify members with no request number paired to them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_PLAYER_ADD_NOTIFY_CMD", Value = 30059)]
        CITYPLAYERADDNOTIFYCMD = 30059,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_PLAYER_DELETE_NOTIFY_CMD", Value = 30060)]
        CITYPLAYERDELETENOTIFYCMD = 30060,    

        /// <summary>
        /// Guild-home and decoration commands run from 30061 to 30080 as request/response pairs on
        /// consecutive numbers. The exceptions are the two single notify members at 30075 and
        /// 30076.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_REQUEST_CMD", Value = 30061)]
        CITYGUILDHOMEREQUESTCMD = 30061,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_RESPONSE_CMD", Value = 30062)]
        CITYGUILDHOMERESPONSECMD = 30062,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_LEAVE_HOME_REQUEST_CMD", Value = 30063)]
        CITYGUILDLEAVEHOMEREQUESTCMD = 30063,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_LEAVE_HOME_RESPONSE_CMD", Value = 30064)]
        CITYGUILDLEAVEHOMERESPONSECMD = 30064,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_BUILD_REQUEST_CMD", Value = 30065)]
        CITYGUILDDECORATIONBUILDREQUESTCMD = 30065,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_BUILD_RESPONSE_CMD", Value = 30066)]
        CITYGUILDDECORATIONBUILDRESPONSECMD = 30066,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_REMOVE_REQUEST_CMD", Value = 30067)]
        CITYGUILDDECORATIONREMOVEREQUESTCMD = 30067,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_REMOVE_RESPONSE_CMD", Value = 30068)]
        CITYGUILDDECORATIONREMOVERESPONSECMD = 30068,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_MOVE_REQUEST_CMD", Value = 30069)]
        CITYGUILDDECORATIONMOVEREQUESTCMD = 30069,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_MOVE_RESPONSE_CMD", Value = 30070)]
        CITYGUILDDECORATIONMOVERESPONSECMD = 30070,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_UPGRADE_REQUEST_CMD", Value = 30071)]
        CITYGUILDDECORATIONUPGRADEREQUESTCMD = 30071,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_UPGRADE_RESPONSE_CMD", Value = 30072)]
        CITYGUILDDECORATIONUPGRADERESPONSECMD = 30072,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_UPGRADE_COMPLETED_REQUEST_CMD", Value = 30073)]
        CITYGUILDDECORATIONUPGRADECOMPLETEDREQUESTCMD = 30073,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_UPGRADE_COMPLETED_RESPONSE_CMD", Value = 30074)]
        CITYGUILDDECORATIONUPGRADECOMPLETEDRESPONSECMD = 30074,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_DECORATION_BROADCAST_NOTIFY_CMD", Value = 30075)]
        CITYGUILDDECORATIONBROADCASTNOTIFYCMD = 30075,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_MAP_REMOVE_PLAYER_NOTIFY_CMD", Value = 30076)]
        CITYGUILDMAPREMOVEPLAYERNOTIFYCMD = 30076,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_IR_REQUEST_CMD", Value = 30077)]
        CITYGUILDHOMEIRREQUESTCMD = 30077,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_IR_RESPONSE_CMD", Value = 30078)]
        CITYGUILDHOMEIRRESPONSECMD = 30078,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_IR_COMMIT_REQUEST_CMD", Value = 30079)]
        CITYGUILDHOMEIRCOMMITREQUESTCMD = 30079,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GUILD_HOME_IR_COMMIT_RESPONSE_CMD", Value = 30080)]
        CITYGUILDHOMEIRCOMMITRESPONSECMD = 30080,

        /// <summary>
        /// 30081–30086 are three request/response pairs on consecutive numbers, in the order
        /// movement, skill instance, pos.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_MOVEMENT_REQUEST_CMD", Value = 30081)]
        CITYGIANTGETMOVEMENTREQUESTCMD = 30081,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_MOVEMENT_RESPONSE_CMD", Value = 30082)]
        CITYGIANTGETMOVEMENTRESPONSECMD = 30082,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_SKILL_INSTANCE_REQUEST_CMD", Value = 30083)]
        CITYGIANTGETSKILLINSTANCEREQUESTCMD = 30083,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_SKILL_INSTANCE_RESPONSE_CMD", Value = 30084)]
        CITYGIANTGETSKILLINSTANCERESPONSECMD = 30084,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_POS_REQUEST_CMD", Value = 30085)]
        CITYGIANTGETPOSREQUESTCMD = 30085,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_GIANT_GET_POS_RESPONSE_CMD", Value = 30086)]
        CITYGIANTGETPOSRESPONSECMD = 30086,

        /// <summary>
        /// 30087 and 30088 form a request/response pair. 30089 follows directly as a second
        /// response-named member with no request of its own.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_PRE_ALLOT_REQUEST_CMD", Value = 30087)]
        CITYPREALLOTREQUESTCMD = 30087,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_PRE_ALLOT_RESPONSE_CMD", Value = 30088)]
        CITYPREALLOTRESPONSECMD = 30088,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_PRE_ALLOT_RESPONSE_AFTER_ASYNC_CHANGED_SERVER_CMD", Value = 30089)]
        CITYPREALLOTRESPONSEAFTERASYNCCHANGEDSERVERCMD = 30089,

        /// <summary>
        /// After 30089 the numbering resumes at 30099, leaving 30090–30098 without members. Values
        /// in that gap reach the default branch of the read switch and throw.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_TRANSFER_RECORD_SYNC_REQUEST_CMD", Value = 30099)]
        CITYTRANSFERRECORDSYNCREQUESTCMD = 30099,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_TRANSFER_RECORD_SYNC_RESPONSE_CMD", Value = 30100)]
        CITYTRANSFERRECORDSYNCRESPONSECMD = 30100,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_HP_SYNC_REQUEST_CMD", Value = 30101)]
        CITYHPSYNCREQUESTCMD = 30101,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_HP_SYNC_RESPONSE_CMD", Value = 30102)]
        CITYHPSYNCRESPONSECMD = 30102,

        /// <summary>
        /// 30104 is the highest member of the 30001 block; the next value declared is 31001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_ENDLESS_STAGE_CHALLENGE_REQUEST_CMD", Value = 30103)]
        CITYENDLESSSTAGECHALLENGEREQUESTCMD = 30103,

        [global::ProtoBuf.ProtoEnum(Name = @"CITY_ENDLESS_STAGE_CHALLENGE_RESPONSE_CMD", Value = 30104)]
        CITYENDLESSSTAGECHALLENGERESPONSECMD = 30104,

        /// <summary>
        /// Guild commands pair each request with the next number as its response from 31001 to
        /// 31020, and again from 31022 to 31041. 31021 is a single change member between the two
        /// runs, 31042 is a request-named member with no response after it, and 31044/31045 close
        /// the block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CREATE_REQUEST_CMD", Value = 31001)]
        GUILDCREATEREQUESTCMD = 31001,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CREATE_RESPONSE_CMD", Value = 31002)]
        GUILDCREATERESPONSECMD = 31002,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_JOIN_REQUEST_CMD", Value = 31003)]
        GUILDJOINREQUESTCMD = 31003,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_JOIN_RESPONSE_CMD", Value = 31004)]
        GUILDJOINRESPONSECMD = 31004,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_AGREE_REQUEST_CMD", Value = 31005)]
        GUILDAGREEREQUESTCMD = 31005,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_AGREE_RESPONSE_CMD", Value = 31006)]
        GUILDAGREERESPONSECMD = 31006,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_QUIT_REQUEST_CMD", Value = 31007)]
        GUILDQUITREQUESTCMD = 31007,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_QUIT_RESPONSE_CMD", Value = 31008)]
        GUILDQUITRESPONSECMD = 31008,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_APPOINT_REQUEST_CMD", Value = 31009)]
        GUILDAPPOINTREQUESTCMD = 31009,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_APPOINT_RESPONSE_CMD", Value = 31010)]
        GUILDAPPOINTRESPONSECMD = 31010,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_KICK_REQUEST_CMD", Value = 31011)]
        GUILDKICKREQUESTCMD = 31011,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_KICK_RESPONSE_CMD", Value = 31012)]
        GUILDKICKRESPONSECMD = 31012,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_REQUEST_CMD", Value = 31013)]
        GUILDLISTREQUESTCMD = 31013,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_RESPONSE_CMD", Value = 31014)]
        GUILDLISTRESPONSECMD = 31014,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HISTORY_REQUEST_CMD", Value = 31015)]
        GUILDHISTORYREQUESTCMD = 31015,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HISTORY_RESPONSE_CMD", Value = 31016)]
        GUILDHISTORYRESPONSECMD = 31016,

        /// <summary>
        /// The identifier GUILDSHARECMD has no REQUEST segment while its text name does, so here
        /// the two cannot be derived from each other just by removing underscores. Code must use
        /// the identifier; anything that parses or prints the text form sees the Name string.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_SHARE_REQUEST_CMD", Value = 31017)]
        GUILDSHARECMD = 31017,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_SHARE_RESPONSE_CMD", Value = 31018)]
        GUILDSHARERESPONSECMD = 31018,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ACTIVITY_INFO_REQUEST_CMD", Value = 31019)]
        GUILDACTIVITYINFOREQUESTCMD = 31019,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ACTIVITY_INFO_RESPONSE_CMD", Value = 31020)]
        GUILDACTIVITYINFORESPONSECMD = 31020,

        /// <summary>
        /// 31021 has neither a request nor a response member beside it. It sits between the
        /// 31019/31020 pair and the 31022/31023 pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ACTIVITY_CHANGE_CMD", Value = 31021)]
        GUILDACTIVITYCHANGECMD = 31021,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_READ_APPLY_LIST_REQUEST_CMD", Value = 31022)]
        GUILDREADAPPLYLISTREQUESTCMD = 31022,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_READ_APPLY_LIST_RESPONSE_CMD", Value = 31023)]
        GUILDREADAPPLYLISTRESPONSECMD = 31023,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_TIDY_APPLY_REQUEST_CMD", Value = 31024)]
        GUILDTIDYAPPLYREQUESTCMD = 31024,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_TIDY_APPLY_RESPONSE_CMD", Value = 31025)]
        GUILDTIDYAPPLYRESPONSECMD = 31025,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_DEPOSIT_GUILD_FUND_REQUEST_CMD", Value = 31026)]
        GUILDDEPOSITGUILDFUNDREQUESTCMD = 31026,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_DEPOSIT_GUILD_FUND_RESPONSE_CMD", Value = 31027)]
        GUILDDEPOSITGUILDFUNDRESPONSECMD = 31027,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_POLICY_REQUEST_CMD", Value = 31028)]
        GUILDCHANGEPOLICYREQUESTCMD = 31028,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_POLICY_RESPONSE_CMD", Value = 31029)]
        GUILDCHANGEPOLICYRESPONSECMD = 31029,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_DECLARE_REQUEST_CMD", Value = 31030)]
        GUILDCHANGEDECLAREREQUESTCMD = 31030,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_DECLARE_RESPONSE_CMD", Value = 31031)]
        GUILDCHANGEDECLARERESPONSECMD = 31031,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_SIGN_UP_REQUEST_CMD", Value = 31032)]
        GUILDSIGNUPREQUESTCMD = 31032,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_SIGN_UP_RESPONSE_CMD", Value = 31033)]
        GUILDSIGNUPRESPONSECMD = 31033,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_LOGO_REQUEST_CMD", Value = 31034)]
        GUILDCHANGELOGOREQUESTCMD = 31034,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHANGE_LOGO_RESPONSE_CMD", Value = 31035)]
        GUILDCHANGELOGORESPONSECMD = 31035,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CREATE_GUILD_HOME_REQUEST_CMD", Value = 31036)]
        GUILDCREATEGUILDHOMEREQUESTCMD = 31036,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CREATE_GUILD_HOME_RESPONSE_CMD", Value = 31037)]
        GUILDCREATEGUILDHOMERESPONSECMD = 31037,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_READY_REQUEST_CMD", Value = 31038)]
        GUILDLISTREADYREQUESTCMD = 31038,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_READY_RESPONSE_CMD", Value = 31039)]
        GUILDLISTREADYRESPONSECMD = 31039,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_EXIST_REQUEST_CMD", Value = 31040)]
        GUILDLISTEXISTREQUESTCMD = 31040,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_LIST_EXIST_RESPONSE_CMD", Value = 31041)]
        GUILDLISTEXISTRESPONSECMD = 31041,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_OPEN_MINE_CHALLENGE_REQUEST_CMD", Value = 31042)]
        GUILDOPENMINECHALLENGEREQUESTCMD = 31042,

        /// <summary>
        /// The value is 310043, six digits, between the 31042 and 31044 members. Because the read
        /// switch matches exact numbers, only 310043 itself decodes to this member. Its varint form
        /// is still three bytes, the same length as the 31xxx values around it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_CHALLENGE_INFO_NOTIFY_CMD", Value = 310043)]
        GUILDMINECHALLENGEINFONOTIFYCMD = 310043,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_TERRITORY_INFO_SYNC_REQUEST_CMD", Value = 31044)]
        GUILDTERRITORYINFOSYNCREQUESTCMD = 31044,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_TERRITORY_INFO_SYNC_RESPONSE_CMD", Value = 31045)]
        GUILDTERRITORYINFOSYNCRESPONSECMD = 31045,

        /// <summary>
        /// 32001–32014 hold the mine commands. Request/response pairs are at 32001–32008 and
        /// 32011/32012, with notify and acknowledge members at 32009/32010 and 32013/32014.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_DEFEND_REQUEST_CMD", Value = 32001)]
        GUILDMINEDEFENDREQUESTCMD = 32001,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_DEFEND_RESPONSE_CMD", Value = 32002)]
        GUILDMINEDEFENDRESPONSECMD = 32002,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_CHALLENGE_REQUEST_CMD", Value = 32003)]
        GUILDMINECHALLENGEREQUESTCMD = 32003,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_CHALLENGE_RESPONSE_CMD", Value = 32004)]
        GUILDMINECHALLENGERESPONSECMD = 32004,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SYNC_CHALLENGE_VERIFY_REQUEST_CMD", Value = 32005)]
        GUILDMINESYNCCHALLENGEVERIFYREQUESTCMD = 32005,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SYNC_CHALLENGE_VERIFY_RESPONSE_CMD", Value = 32006)]
        GUILDMINESYNCCHALLENGEVERIFYRESPONSECMD = 32006,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_FETCH_SETTLEMENT_REQUEST_CMD", Value = 32007)]
        GUILDMINEFETCHSETTLEMENTREQUESTCMD = 32007,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_FETCH_SETTLEMENT_RESPONSE_CMD", Value = 32008)]
        GUILDMINEFETCHSETTLEMENTRESPONSECMD = 32008,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SETTLEMENT_NOTIFY_CMD", Value = 32009)]
        GUILDMINESETTLEMENTNOTIFYCMD = 32009,

        /// <summary>
        /// An ACK member takes the number directly after the notify it names, here 32010 after
        /// 32009 and later 32014 after 32013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SETTLEMENT_NOTIFY_ACK_CMD", Value = 32010)]
        GUILDMINESETTLEMENTNOTIFYACKCMD = 32010,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_FETCH_SETTLEMENT_COUNT_REQUEST_CMD", Value = 32011)]
        GUILDMINEFETCHSETTLEMENTCOUNTREQUESTCMD = 32011,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_FETCH_SETTLEMENT_COUNT_RESPONSE_CMD", Value = 32012)]
        GUILDMINEFETCHSETTLEMENTCOUNTRESPONSECMD = 32012,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SETTLEMENT_COUNT_NOTIFY_CMD", Value = 32013)]
        GUILDMINESETTLEMENTCOUNTNOTIFYCMD = 32013,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_MINE_SETTLEMENT_COUNT_NOTIFY_ACK_CMD", Value = 32014)]
        GUILDMINESETTLEMENTCOUNTNOTIFYACKCMD = 32014,

        /// <summary>
        /// 33001–33006 are three request/response pairs on consecutive numbers: history, send,
        /// open.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_HISTORY_REQUEST_CMD", Value = 33001)]
        GUILDREDPACKETHISTORYREQUESTCMD = 33001,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_HISTORY_RESPONSE_CMD", Value = 33002)]
        GUILDREDPACKETHISTORYRESPONSECMD = 33002,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_SEND_REQUEST_CMD", Value = 33003)]
        GUILDREDPACKETSENDREQUESTCMD = 33003,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_SEND_RESPONSE_CMD", Value = 33004)]
        GUILDREDPACKETSENDRESPONSECMD = 33004,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_OPEN_REQUEST_CMD", Value = 33005)]
        GUILDREDPACKETOPENREQUESTCMD = 33005,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REDPACKET_OPEN_RESPONSE_CMD", Value = 33006)]
        GUILDREDPACKETOPENRESPONSECMD = 33006,

        /// <summary>
        /// The 34001 block runs to 34059 with no gaps. Pairs and single change or notify members
        /// are interleaved, so the rule that a response is the request plus one holds pair by pair,
        /// not across the whole block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_CHALLENGE_REQUEST_CMD", Value = 34001)]
        GUILDHOMECHALLENGEREQUESTCMD = 34001,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_CHALLENGE_RESPONSE_CMD", Value = 34002)]
        GUILDHOMECHALLENGERESPONSECMD = 34002,

        /// <summary>
        /// 34003 and 34004 are single change members, placed between the 34001/34002 pair and the
        /// guard activity pair that starts at 34005.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_ACTIVITY_CHANGE_CMD", Value = 34003)]
        GUILDHOMEACTIVITYCHANGECMD = 34003,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_POINT_CHANGE_CMD", Value = 34004)]
        GUILDHOMEPOINTCHANGECMD = 34004,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_ENTER_REQUEST_CMD", Value = 34005)]
        GUILDGUARDACTIVITYENTERREQUESTCMD = 34005,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_ENTER_RESPONSE_CMD", Value = 34006)]
        GUILDGUARDACTIVITYENTERRESPONSECMD = 34006,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_STOP_REQUEST_CMD", Value = 34007)]
        GUILDGUARDACTIVITYSTOPREQUESTCMD = 34007,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_STOP_RESPONSE_CMD", Value = 34008)]
        GUILDGUARDACTIVITYSTOPRESPONSECMD = 34008,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_EXIT_REQUEST_CMD", Value = 34009)]
        GUILDGUARDACTIVITYEXITREQUESTCMD = 34009,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_EXIT_RESPONSE_CMD", Value = 34010)]
        GUILDGUARDACTIVITYEXITRESPONSECMD = 34010,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_RESULT_REQUEST_CMD", Value = 34011)]
        GUILDGUARDACTIVITYRESULTREQUESTCMD = 34011,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_RESULT_RESPONSE_CMD", Value = 34012)]
        GUILDGUARDACTIVITYRESULTRESPONSECMD = 34012,

        /// <summary>
        /// 34013–34016 are notify members with no paired request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_USER_ADD_NOTIFY_CMD", Value = 34013)]
        GUILDGUARDACTIVITYUSERADDNOTIFYCMD = 34013,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_USER_DELETE_NOTIFY_CMD", Value = 34014)]
        GUILDGUARDACTIVITYUSERDELETENOTIFYCMD = 34014,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_NOTIFY_CMD", Value = 34015)]
        GUILDGUARDACTIVITYNOTIFYCMD = 34015,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_STATE_NOTIFY_CMD", Value = 34016)]
        GUILDHOMESTATENOTIFYCMD = 34016,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_STATE_SYNC_REQUEST_CMD", Value = 34017)]
        GUILDHOMESTATESYNCREQUESTCMD = 34017,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_STATE_SYNC_RESPONSE_CMD", Value = 34018)]
        GUILDHOMESTATESYNCRESPONSECMD = 34018,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_APPLY_START_REQUEST_CMD", Value = 34019)]
        GUILDHOMEAPPLYSTARTREQUESTCMD = 34019,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_APPLY_START_RESPONSE_CMD", Value = 34020)]
        GUILDHOMEAPPLYSTARTRESPONSECMD = 34020,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_FETCH_APPLY_REQUEST_CMD", Value = 34021)]
        GUILDHOMEFETCHAPPLYREQUESTCMD = 34021,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_FETCH_APPLY_RESPONSE_CMD", Value = 34022)]
        GUILDHOMEFETCHAPPLYRESPONSECMD = 34022,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_APPLY_RESULT_REQUEST_CMD", Value = 34023)]
        GUILDHOMEAPPLYRESULTREQUESTCMD = 34023,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_APPLY_RESULT_RESPONSE_CMD", Value = 34024)]
        GUILDHOMEAPPLYRESULTRESPONSECMD = 34024,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_READY_REQUEST_CMD", Value = 34025)]
        GUILDROBACTIVITYREADYREQUESTCMD = 34025,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_READY_RESPONSE_CMD", Value = 34026)]
        GUILDROBACTIVITYREADYRESPONSECMD = 34026,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_START_REQUEST_CMD", Value = 34027)]
        GUILDROBACTIVITYSTARTREQUESTCMD = 34027,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_START_RESPONSE_CMD", Value = 34028)]
        GUILDROBACTIVITYSTARTRESPONSECMD = 34028,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_STOP_REQUEST_CMD", Value = 34029)]
        GUILDROBACTIVITYSTOPREQUESTCMD = 34029,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_STOP_RESPONSE_CMD", Value = 34030)]
        GUILDROBACTIVITYSTOPRESPONSECMD = 34030,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_EXIT_REQUEST_CMD", Value = 34031)]
        GUILDROBACTIVITYEXITREQUESTCMD = 34031,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_EXIT_RESPONSE_CMD", Value = 34032)]
        GUILDROBACTIVITYEXITRESPONSECMD = 34032,

        /// <summary>
        /// 34033–34038 are six consecutive notify members between the exit pair at 34031/34032 and
        /// the info pair at 34039/34040.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_READY_NOTIFY_CMD", Value = 34033)]
        GUILDROBACTIVITYREADYNOTIFYCMD = 34033,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_END_NOTIFY_CMD", Value = 34034)]
        GUILDROBACTIVITYENDNOTIFYCMD = 34034,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_USER_ADD_NOTIFY_CMD", Value = 34035)]
        GUILDROBACTIVITYUSERADDNOTIFYCMD = 34035,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_USER_DELETE_NOTIFY_CMD", Value = 34036)]
        GUILDROBACTIVITYUSERDELETENOTIFYCMD = 34036,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_HP_NOTIFY_CMD", Value = 34037)]
        GUILDROBACTIVITYHPNOTIFYCMD = 34037,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_HURT_NOTIFY_CMD", Value = 34038)]
        GUILDROBACTIVITYHURTNOTIFYCMD = 34038,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_INFO_REQUEST_CMD", Value = 34039)]
        GUILDROBACTIVITYINFOREQUESTCMD = 34039,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_INFO_RESPONSE_CMD", Value = 34040)]
        GUILDROBACTIVITYINFORESPONSECMD = 34040,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_CHALLENGE_USER_REQUEST_CMD", Value = 34041)]
        GUILDROBACTIVITYCHALLENGEUSERREQUESTCMD = 34041,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_CHALLENGE_USER_RESPONSE_CMD", Value = 34042)]
        GUILDROBACTIVITYCHALLENGEUSERRESPONSECMD = 34042,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_LEADBOARD_INFO_REQUEST_CMD", Value = 34043)]
        GUILDROBLEADBOARDINFOREQUESTCMD = 34043,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_LEADBOARD_INFO_RESPONSE_CMD", Value = 34044)]
        GUILDROBLEADBOARDINFORESPONSECMD = 34044,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_RESULT_REQUEST_CMD", Value = 34045)]
        GUILDROBACTIVITYRESULTREQUESTCMD = 34045,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_ACTIVITY_RESULT_RESPONSE_CMD", Value = 34046)]
        GUILDROBACTIVITYRESULTRESPONSECMD = 34046,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_LIST_REQUEST_CMD", Value = 34047)]
        GUILDROBLISTREQUESTCMD = 34047,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_LIST_RESPONSE_CMD", Value = 34048)]
        GUILDROBLISTRESPONSECMD = 34048,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_HISTORY_REQUEST_CMD", Value = 34049)]
        GUILDROBHISTORYREQUESTCMD = 34049,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_ROB_HISTORY_RESPONSE_CMD", Value = 34050)]
        GUILDROBHISTORYRESPONSECMD = 34050,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_REFRESH_ACTIVITY_CHALLENGE_CMD", Value = 34051)]
        GUILDREFRESHACTIVITYCHALLENGECMD = 34051,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_CHALLENGE_SETTLE_REQUEST_CMD", Value = 34052)]
        GUILDHOMECHALLENGESETTLEREQUESTCMD = 34052,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_CHALLENGE_SETTLE_RESPONSE_CMD", Value = 34053)]
        GUILDHOMECHALLENGESETTLERESPONSECMD = 34053,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_SYNC_REQUEST_CMD", Value = 34054)]
        GUILDHOMESYNCREQUESTCMD = 34054,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_SYNC_RESPONSE_CMD", Value = 34055)]
        GUILDHOMESYNCRESPONSECMD = 34055,

        /// <summary>
        /// This pair's names begin with START rather than GUILD, but the numbers 34056/34057
        /// continue the 34xxx run without a break.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"START_GUILD_LEADER_REQUEST_CMD", Value = 34056)]
        STARTGUILDLEADERREQUESTCMD = 34056,

        [global::ProtoBuf.ProtoEnum(Name = @"START_GUILD_LEADER_RESPONSE_CMD", Value = 34057)]
        STARTGUILDLEADERRESPONSECMD = 34057,

        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_HOME_IR_NOTIFY_CMD", Value = 34058)]
        GUILDHOMEIRNOTIFYCMD = 34058,

        /// <summary>
        /// 34059 is the last member of the 34xxx block. It is request-named and has no response
        /// member after it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_GUARD_ACTIVITY_RANK_REQUEST_CMD", Value = 34059)]
        GUILDGUARDACTIVITYRANKREQUESTCMD = 34059,

        /// <summary>
        /// World door and coop commands start here. 35001–35004 are two request/response pairs,
        /// nothing uses 35005–35007, and the coop members begin at 35008.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_DOOR_OPEN_REQUEST_CMD", Value = 35001)]
        WORLDDOOROPENREQUESTCMD = 35001,

        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_DOOR_OPEN_RESPONSE_CMD", Value = 35002)]
        WORLDDOOROPENRESPONSECMD = 35002,

        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_DOOR_LIST_REQUEST_CMD", Value = 35003)]
        WORLDDOORLISTREQUESTCMD = 35003,

        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_DOOR_LIST_RESPONSE_CMD", Value = 35004)]
        WORLDDOORLISTRESPONSECMD = 35004,

        [global::ProtoBuf.ProtoEnum(Name = @"COOP_INVITE_REQUEST_CMD", Value = 35008)]
        COOPINVITEREQUESTCMD = 35008,

        [global::ProtoBuf.ProtoEnum(Name = @"COOP_INVITE_NOTIFY_CMD", Value = 35009)]
        COOPINVITENOTIFYCMD = 35009,

        /// <summary>
        /// From here the values are six digits, 350010–350012, although the member before is 35009.
        /// The read switch matches these exact numbers, so 35010–35012 are not members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COOP_INVITE_AGREE_REQUEST_CMD", Value = 350010)]
        COOPINVITEAGREEREQUESTCMD = 350010,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_COOP_PLAY_SETTLE_REQUEST_CMD", Value = 350011)]
        MINIGAMECOOPPLAYSETTLEREQUESTCMD = 350011,

        [global::ProtoBuf.ProtoEnum(Name = @"MINIGAME_COOP_PLAY_SETTLE_RESPONSE_CMD", Value = 350012)]
        MINIGAMECOOPPLAYSETTLERESPONSECMD = 350012,

        // 交易
        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_INVITE_REQUEST_CMD", Value = 36001)]
        TRADEINVITEREQUESTCMD = 36001,

        /// <summary>
        /// Trade commands occupy 36001–36014 without gaps. Start, add and delete each come as
        /// request, response and notify on three consecutive numbers: 36005–36007, 36008–36010 and
        /// 36011–36013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_INVITE_RESPONSE_CMD", Value = 36002)]
        TRADEINVITERESPONSECMD = 36002,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_INVITE_TIMEOUT_NOTIFY_CMD", Value = 36003)]
        TRADEINVITETIMEOUTNOTIFYCMD = 36003,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_WILL_START_NOTIFY_CMD", Value = 36004)]
        TRADEWILLSTARTNOTIFYCMD = 36004,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_START_REQUEST_CMD", Value = 36005)]
        TRADESTARTREQUESTCMD = 36005,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_START_RESPONSE_CMD", Value = 36006)]
        TRADESTARTRESPONSECMD = 36006,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_START_NOTIFY_CMD", Value = 36007)]
        TRADESTARTNOTIFYCMD = 36007,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_ADD_REQUEST_CMD", Value = 36008)]
        TRADEADDREQUESTCMD = 36008,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_ADD_RESPONSE_CMD", Value = 36009)]
        TRADEADDRESPONSECMD = 36009,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_ADD_NOTIFY_CMD", Value = 36010)]
        TRADEADDNOTIFYCMD = 36010,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_DELETE_REQUEST_CMD", Value = 36011)]
        TRADEDELETEREQUESTCMD = 36011,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_DELETE_RESPONSE_CMD", Value = 36012)]
        TRADEDELETERESPONSECMD = 36012,

        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_DELETE_NOTIFY_CMD", Value = 36013)]
        TRADEDELETENOTIFYCMD = 36013,

        /// <summary>
        /// 36014 is the last trade member and has no response member after it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TRADE_ROLL_REQUEST_CMD", Value = 36014)]
        TRADEROLLREQUESTCMD = 36014,

        /// <summary>
        /// Quest commands occupy 40001–40019: five request/response pairs, a notify at 40011, three
        /// batch pairs at 40012–40017, then two notify members at 40018 and 40019.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_START_REQUEST_CMD", Value = 40001)]
        QUESTSTARTREQUESTCMD = 40001,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_START_RESPONSE_CMD", Value = 40002)]
        QUESTSTARTRESPONSECMD = 40002,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_STOP_REQUEST_CMD", Value = 40003)]
        QUESTSTOPREQUESTCMD = 40003,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_STOP_RESPONSE_CMD", Value = 40004)]
        QUESTSTOPRESPONSECMD = 40004,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_END_REQUEST_CMD", Value = 40005)]
        QUESTENDREQUESTCMD = 40005,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_END_RESPONSE_CMD", Value = 40006)]
        QUESTENDRESPONSECMD = 40006,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_RECEIVE_REQUEST_CMD", Value = 40007)]
        QUESTRECEIVEREQUESTCMD = 40007,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_RECEIVE_RESPONSE_CMD", Value = 40008)]
        QUESTRECEIVERESPONSECMD = 40008,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_REFRESH_REQUEST_CMD", Value = 40009)]
        QUESTREFRESHREQUESTCMD = 40009,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_REFRESH_RESPONSE_CMD", Value = 40010)]
        QUESTREFRESHRESPONSECMD = 40010,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_EXCEPTION_REASON_NOTIFY_CMD", Value = 40011)]
        QUESTEXCEPTIONREASONNOTIFYCMD = 40011,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_START_REQUEST_CMD", Value = 40012)]
        QUESTBATCHSTARTREQUESTCMD = 40012,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_START_RESPONSE_CMD", Value = 40013)]
        QUESTBATCHSTARTRESPONSECMD = 40013,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_END_REQUEST_CMD", Value = 40014)]
        QUESTBATCHENDREQUESTCMD = 40014,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_END_RESPONSE_CMD", Value = 40015)]
        QUESTBATCHENDRESPONSECMD = 40015,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_RECEIVE_REQUEST_CMD", Value = 40016)]
        QUESTBATCHRECEIVEREQUESTCMD = 40016,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_BATCH_RECEIVE_RESPONSE_CMD", Value = 40017)]
        QUESTBATCHRECEIVERESPONSECMD = 40017,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_COMPLETE_NOTIFY_CMD", Value = 40018)]
        QUESTCOMPLETENOTIFYCMD = 40018,

        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_UPDATE_NOTIFY_CMD", Value = 40019)]
        QUESTUPDATENOTIFYCMD = 40019,

        /// <summary>
        /// Battle pass commands continue the 40xxx run from 40020 to 40058 as request/response
        /// pairs, with the request on the even number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PRE_VIEW_REQUEST_CMD", Value = 40020)]
        BATTLEPASSPREVIEWREQUESTCMD = 40020,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PRE_VIEW_RESPONSE_CMD", Value = 40021)]
        BATTLEPASSPREVIEWRESPONSECMD = 40021,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_INFO_REQUEST_CMD", Value = 40022)]
        BATTLEPASSINFOREQUESTCMD = 40022,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_INFO_RESPONSE_CMD", Value = 40023)]
        BATTLEPASSINFORESPONSECMD = 40023,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PRE_BUY_REQUEST_CMD", Value = 40024)]
        BATTLEPASSPREBUYREQUESTCMD = 40024,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PRE_BUY_RESPONSE_CMD", Value = 40025)]
        BATTLEPASSPREBUYRESPONSECMD = 40025,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_BUY_REQUEST_CMD", Value = 40026)]
        BATTLEPASSBUYREQUESTCMD = 40026,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_BUY_RESPONSE_CMD", Value = 40027)]
        BATTLEPASSBUYRESPONSECMD = 40027,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_RECEIVE_REWARD_REQUEST_CMD", Value = 40028)]
        BATTLEPASSRECEIVEREWARDREQUESTCMD = 40028,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_RECEIVE_REWARD_RESPONSE_CMD", Value = 40029)]
        BATTLEPASSRECEIVEREWARDRESPONSECMD = 40029,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_BATCH_RECEIVE_REWARD_REQUEST_CMD", Value = 40030)]
        BATTLEPASSBATCHRECEIVEREWARDREQUESTCMD = 40030,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_BATCH_RECEIVE_REWARD_RESPONSE_CMD", Value = 40031)]
        BATTLEPASSBATCHRECEIVEREWARDRESPONSECMD = 40031,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PURE_EXP_RECEIVE_REQUEST_CMD", Value = 40032)]
        BATTLEPASSPUREEXPRECEIVEREQUESTCMD = 40032,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_PURE_EXP_RECEIVE_RESPONSE_CMD", Value = 40033)]
        BATTLEPASSPUREEXPRECEIVERESPONSECMD = 40033,

        /// <summary>
        /// The daily, fix and weekly quest groups each use three pairs in the same order (query,
        /// complete, receive exp) at 40034–40039, 40042–40047 and 40048–40053. The activate pair at
        /// 40040/40041 separates daily from fix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_DAILY_QUEST_QUERY_REQUEST_CMD", Value = 40034)]
        BATTLEPASSDAILYQUESTQUERYREQUESTCMD = 40034,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_DAILY_QUEST_QUERY_RESPONSE_CMD", Value = 40035)]
        BATTLEPASSDAILYQUESTQUERYRESPONSECMD = 40035,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_DAILY_QUEST_REQUEST_CMD", Value = 40036)]
        BATTLEPASSCOMPLETEDAILYQUESTREQUESTCMD = 40036,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_DAILY_QUEST_RESPONSE_CMD", Value = 40037)]
        BATTLEPASSCOMPLETEDAILYQUESTRESPONSECMD = 40037,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_DAILY_QUEST_RECEIVE_EXP_REQUEST_CMD", Value = 40038)]
        BATTLEPASSDAILYQUESTRECEIVEEXPREQUESTCMD = 40038,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_DAILY_QUEST_RECEIVE_EXP_RESPONSE_CMD", Value = 40039)]
        BATTLEPASSDAILYQUESTRECEIVEEXPRESPONSECMD = 40039,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ACTIVATE_REQUEST_CMD", Value = 40040)]
        BATTLEPASSACTIVATEREQUESTCMD = 40040,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ACTIVATE_RESPONSE_CMD", Value = 40041)]
        BATTLEPASSACTIVATERESPONSECMD = 40041,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_FIX_QUEST_QUERY_REQUEST_CMD", Value = 40042)]
        BATTLEPASSFIXQUESTQUERYREQUESTCMD = 40042,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_FIX_QUEST_QUERY_RESPONSE_CMD", Value = 40043)]
        BATTLEPASSFIXQUESTQUERYRESPONSECMD = 40043,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_FIX_QUEST_REQUEST_CMD", Value = 40044)]
        BATTLEPASSCOMPLETEFIXQUESTREQUESTCMD = 40044,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_FIX_QUEST_RESPONSE_CMD", Value = 40045)]
        BATTLEPASSCOMPLETEFIXQUESTRESPONSECMD = 40045,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_FIX_QUEST_RECEIVE_EXP_REQUEST_CMD", Value = 40046)]
        BATTLEPASSFIXQUESTRECEIVEEXPREQUESTCMD = 40046,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_FIX_QUEST_RECEIVE_EXP_RESPONSE_CMD", Value = 40047)]
        BATTLEPASSFIXQUESTRECEIVEEXPRESPONSECMD = 40047,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_WEEKLY_QUEST_QUERY_REQUEST_CMD", Value = 40048)]
        BATTLEPASSWEEKLYQUESTQUERYREQUESTCMD = 40048,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_WEEKLY_QUEST_QUERY_RESPONSE_CMD", Value = 40049)]
        BATTLEPASSWEEKLYQUESTQUERYRESPONSECMD = 40049,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_WEEKLY_QUEST_REQUEST_CMD", Value = 40050)]
        BATTLEPASSCOMPLETEWEEKLYQUESTREQUESTCMD = 40050,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_COMPLETE_WEEKLY_QUEST_RESPONSE_CMD", Value = 40051)]
        BATTLEPASSCOMPLETEWEEKLYQUESTRESPONSECMD = 40051,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_WEEKLY_QUEST_RECEIVE_EXP_REQUEST_CMD", Value = 40052)]
        BATTLEPASSWEEKLYQUESTRECEIVEEXPREQUESTCMD = 40052,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_WEEKLY_QUEST_RECEIVE_EXP_RESPONSE_CMD", Value = 40053)]
        BATTLEPASSWEEKLYQUESTRECEIVEEXPRESPONSECMD = 40053,

        /// <summary>
        /// 40054–40057 are two more request/response pairs, for the shop purchase and the exp info
        /// query.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ALL_SHOP_ITEM_BUY_REQUEST_CMD", Value = 40054)]
        BATTLEPASSALLSHOPITEMBUYREQUESTCMD = 40054,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ALL_SHOP_ITEM_BUY_RESPONSE_CMD", Value = 40055)]
        BATTLEPASSALLSHOPITEMBUYRESPONSECMD = 40055,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ADVANTAGED_EXP_INFO_REQUEST_CMD", Value = 40056)]
        BATTLEPASSADVANTAGEDEXPINFOREQUESTCMD = 40056,

        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ADVANTAGED_EXP_INFO_RESPONSE_CMD", Value = 40057)]
        BATTLEPASSADVANTAGEDEXPINFORESPONSECMD = 40057,

        /// <summary>
        /// The last member has no trailing comma, so appending a member requires adding one here.
        /// 40058 is also the last case before default in the read switch, and it has no response
        /// member after it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_PASS_ADVANTAGED_EXP_REQUEST_CMD", Value = 40058)]
        BATTLEPASSADVANTAGEDEXPREQUESTCMD = 40058
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
