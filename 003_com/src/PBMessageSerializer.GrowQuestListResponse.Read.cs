/*
 * Decodes a protobuf wire stream into a GrowQuestListResponse, using one static Read overload of
 * the serializer per message type. The loop reads field headers one at a time and sends each field
 * to a case. Field 1 is an int32 command code, accepted only when it matches one of the listed
 * ProtobufMessageCommand values. Field 10 is a repeated nested GrowQuestMsgInfo message, decoded
 * through that type's own Read overload inside a sub-item. Every other field is kept as extension
 * data. The result object is created lazily, either on the first field or at the end, and
 * registered with NoteObject whenever it is created, so the caller always gets a non-null object
 * back.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.zentalia.message;
using ProtoBuf;


#pragma warning disable CS1591

    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
    {
		
		/// <summary>
		/// Reads fields until the reader reports no further header, then returns the object. The
		/// caller may pass null, and the method builds the object itself, or an existing instance
		/// to merge into. When merging, field 1 replaces cmd and field 10 entries are added to the
		/// list read from msgList. If cmd appears twice, the later value wins. The source must
		/// already be positioned at the start of this message's fields: either the top of the
		/// stream or inside a sub-item the caller opened. The loop stops when ReadFieldHeader
		/// reaches the current limit.
		/// </summary>
		private static com.zentalia.message.activity.GrowQuestListResponse Read(com.zentalia.message.activity.GrowQuestListResponse instance, ProtoBuf.ProtoReader source)
        {
			// Holds the current field number. Case 10 reuses it so the repeated-entry loop can
			// compare the headers that follow against it.
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
			// sub-item, which ends the loop. A positive value is the field number of the next key;
			// the reader keeps that key's wire type for the typed Read calls below.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
				// Every case ends with continue rather than break, so control goes straight back
				// to the header read. No case reaches code after the switch.
				switch (fieldNumber)
				{
					// Field 1 carries the command code as an int32. It is mapped to the enum
					// through an explicit table rather than a cast, so only the listed codes are
					// accepted.
					case 1:
						// Lazy creation builds the object the first time any field shows up. Each
						// case repeats this guard because protobuf does not fix field order on the
						// wire, so any field may arrive first.
						if (instance == null)
						{
							instance = new com.zentalia.message.activity.GrowQuestListResponse();
							// NoteObject registers the new object with the reader for its
							// reference tracking. It is called right after construction, before
							// any field value is stored or any nested item is read.
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadInt32 decodes the value according to the wire type recorded by the
						// header just read, giving a signed 32-bit code.
						int commandValue = source.ReadInt32();
						// Maps the code to a nullable enum so that an unmatched code can be
						// detected. For example, 2004 yields CmdGrowQuestListRsp. By contrast,
						// 30051, which falls in the gap between 30050 and 30054, reaches the
						// discard arm and yields null. Codes in the gaps of the table are
						// therefore rejected rather than stored as unnamed enum values.
						com.zentalia.message.ProtobufMessageCommand? command = commandValue switch
						{
							2003 => com.zentalia.message.ProtobufMessageCommand.CmdGrowQuestListReq,
							2004 => com.zentalia.message.ProtobufMessageCommand.CmdGrowQuestListRsp,
							20001 => com.zentalia.message.ProtobufMessageCommand.CmdGetRankingActicityInfo,
							20002 => com.zentalia.message.ProtobufMessageCommand.CmdGetRankingActicityInfoResponse,
							21001 => com.zentalia.message.ProtobufMessageCommand.CmdCheckActivity,
							21002 => com.zentalia.message.ProtobufMessageCommand.CmdCheckActivityResponse,
							21003 => com.zentalia.message.ProtobufMessageCommand.CmdGetActRule,
							21004 => com.zentalia.message.ProtobufMessageCommand.CmdGetActRuleResponse,
							21111 => com.zentalia.message.ProtobufMessageCommand.CmdOssImp,
							22222 => com.zentalia.message.ProtobufMessageCommand.CmdOssPhp,
							30001 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatBindReq,
							30002 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatBindRsp,
							30003 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatLoginReq,
							30004 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatLoginRsp,
							30005 => com.zentalia.message.ProtobufMessageCommand.CmdActQQBindReq,
							30006 => com.zentalia.message.ProtobufMessageCommand.CmdActQQBindRsp,
							30007 => com.zentalia.message.ProtobufMessageCommand.CmdActQQLoginReq,
							30008 => com.zentalia.message.ProtobufMessageCommand.CmdActQQLoginRsp,
							30009 => com.zentalia.message.ProtobufMessageCommand.CmdActSinaBindReq,
							30010 => com.zentalia.message.ProtobufMessageCommand.CmdActSinaBindRsp,
							30011 => com.zentalia.message.ProtobufMessageCommand.CmdActSinaLoginReq,
							30012 => com.zentalia.message.ProtobufMessageCommand.CmdActSinaLoginRsp,
							30013 => com.zentalia.message.ProtobufMessageCommand.CmdActGetCoin,
							30014 => com.zentalia.message.ProtobufMessageCommand.CmdActGetCoinRsp,
							30015 => com.zentalia.message.ProtobufMessageCommand.CmdActTaskBtnClick,
							30016 => com.zentalia.message.ProtobufMessageCommand.CmdActTaskBtnClickRsp,
							30017 => com.zentalia.message.ProtobufMessageCommand.CmdActGetTask,
							30018 => com.zentalia.message.ProtobufMessageCommand.CmdActGetTaskRsp,
							30019 => com.zentalia.message.ProtobufMessageCommand.CmdTaskClick,
							30020 => com.zentalia.message.ProtobufMessageCommand.CmdTaskClickRsp,
							30021 => com.zentalia.message.ProtobufMessageCommand.CmdDaily,
							30022 => com.zentalia.message.ProtobufMessageCommand.CmdDailyRsp,
							30023 => com.zentalia.message.ProtobufMessageCommand.CmdDailyRecord,
							30024 => com.zentalia.message.ProtobufMessageCommand.CmdDailyRecordRsp,
							30025 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ORank,
							30026 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ORankRsp,
							30027 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODayNum,
							30028 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODayNumRsp,
							30029 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODay,
							30030 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODayRsp,
							30031 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODaily,
							30032 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODailyRsp,
							30033 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODailyInfo,
							30034 => com.zentalia.message.ProtobufMessageCommand.CmdAct8ODailyInfoRsp,
							30035 => com.zentalia.message.ProtobufMessageCommand.CmdActVip,
							30036 => com.zentalia.message.ProtobufMessageCommand.CmdActVipRsp,
							30037 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLotteryRecord,
							30038 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLotteryRecordRsp,
							30039 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLottery,
							30040 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLotteryRsp,
							30041 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLotteryConfig,
							30042 => com.zentalia.message.ProtobufMessageCommand.CmdActVipLotteryConfigRsp,
							30043 => com.zentalia.message.ProtobufMessageCommand.CmdActVipSubscribe,
							30044 => com.zentalia.message.ProtobufMessageCommand.CmdActVipSubscribeRsp,
							30045 => com.zentalia.message.ProtobufMessageCommand.CmdActVipSubscribeDetail,
							30046 => com.zentalia.message.ProtobufMessageCommand.CmdActVipSubscribeDetailRsp,
							30047 => com.zentalia.message.ProtobufMessageCommand.CmdActIsVip,
							30048 => com.zentalia.message.ProtobufMessageCommand.CmdActIsVipRsp,
							30049 => com.zentalia.message.ProtobufMessageCommand.CmdActClickActIvsButton,
							30050 => com.zentalia.message.ProtobufMessageCommand.CmdActClickActIvsButtonRsp,
							30054 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActTaskReq,
							30055 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActTaskRsp,
							30056 => com.zentalia.message.ProtobufMessageCommand.CmdModifyActTaskReq,
							30057 => com.zentalia.message.ProtobufMessageCommand.CmdModifyActTaskRsp,
							30058 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskReq,
							30059 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskRsp,
							30060 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskDetailReq,
							30061 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskDetailRsp,
							30062 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskTypeReq,
							30063 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskTypeRsp,
							30064 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskConfigReq,
							30065 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskConfigRsp,
							30066 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskAwardRecordReq,
							30067 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskAwardRecordRsp,
							30068 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskNoticeReq,
							30069 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActTaskNoticeRsp,
							30070 => com.zentalia.message.ProtobufMessageCommand.CmdEnableActTaskReq,
							30071 => com.zentalia.message.ProtobufMessageCommand.CmdEnableActTaskRsp,
							30072 => com.zentalia.message.ProtobufMessageCommand.CmdListActTaskReq,
							30073 => com.zentalia.message.ProtobufMessageCommand.CmdListActTaskRsp,
							30074 => com.zentalia.message.ProtobufMessageCommand.CmdNoticeActTaskReq,
							30075 => com.zentalia.message.ProtobufMessageCommand.CmdNoticeActTaskRsp,
							30076 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActIncreaseReq,
							30077 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActIncreaseRsp,
							30078 => com.zentalia.message.ProtobufMessageCommand.CmdListActIncreaseReq,
							30079 => com.zentalia.message.ProtobufMessageCommand.CmdListActIncreaseRsp,
							30080 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowReq,
							30081 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowRsp,
							30082 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowDetailReq,
							30083 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowDetailRsp,
							30084 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowTaskListReq,
							30085 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActGrowTaskListRsp,
							30086 => com.zentalia.message.ProtobufMessageCommand.CmdAccessActGrowTaskReq,
							30087 => com.zentalia.message.ProtobufMessageCommand.CmdAccessActGrowTaskRsp,
							30088 => com.zentalia.message.ProtobufMessageCommand.CmdListActGrowReq,
							30089 => com.zentalia.message.ProtobufMessageCommand.CmdListActGrowRsp,
							30099 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginStatusReq,
							30100 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginStatusRsp,
							30101 => com.zentalia.message.ProtobufMessageCommand.CmdActKyouryuVipReq,
							30102 => com.zentalia.message.ProtobufMessageCommand.CmdActKyouryuVipRsp,
							30103 => com.zentalia.message.ProtobufMessageCommand.CmdOpenActivity,
							30104 => com.zentalia.message.ProtobufMessageCommand.CmdOpenActivityRsp,
							31001 => com.zentalia.message.ProtobufMessageCommand.CmdQuestion,
							31002 => com.zentalia.message.ProtobufMessageCommand.CmdQuestionRsp,
							31003 => com.zentalia.message.ProtobufMessageCommand.CmdNeedQuestionnaireReq,
							31004 => com.zentalia.message.ProtobufMessageCommand.CmdNeedQuestionnaireRsp,
							31005 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActQuestionReq,
							31006 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActQuestionRsp,
							31007 => com.zentalia.message.ProtobufMessageCommand.CmdUpdateActQuestionReq,
							31008 => com.zentalia.message.ProtobufMessageCommand.CmdUpdateActQuestionRsp,
							31009 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionReq,
							31010 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionRsp,
							31011 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionReq,
							31012 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionRsp,
							31013 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActQuestionnaireReq,
							31014 => com.zentalia.message.ProtobufMessageCommand.CmdCreateActQuestionnaireRsp,
							31015 => com.zentalia.message.ProtobufMessageCommand.CmdUpdateActQuestionnaireReq,
							31016 => com.zentalia.message.ProtobufMessageCommand.CmdUpdateActQuestionnaireRsp,
							31017 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionnaireReq,
							31018 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionnaireRsp,
							31019 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionnaireReq,
							31020 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionnaireRsp,
							31021 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionnaireQuestionReq,
							31022 => com.zentalia.message.ProtobufMessageCommand.CmdListActQuestionnaireQuestionRsp,
							31023 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionnaireUserAnswerReq,
							31024 => com.zentalia.message.ProtobufMessageCommand.CmdGetActQuestionnaireUserAnswerRsp,
							31025 => com.zentalia.message.ProtobufMessageCommand.CmdEnableActReq,
							31026 => com.zentalia.message.ProtobufMessageCommand.CmdEnableActRsp,
							31027 => com.zentalia.message.ProtobufMessageCommand.CmdListActivityReq,
							31028 => com.zentalia.message.ProtobufMessageCommand.CmdListActivityRsp,
							31029 => com.zentalia.message.ProtobufMessageCommand.CmdListActActivityReq,
							31030 => com.zentalia.message.ProtobufMessageCommand.CmdListActActivityRsp,
							31031 => com.zentalia.message.ProtobufMessageCommand.CmdListActMenuReq,
							31032 => com.zentalia.message.ProtobufMessageCommand.CmdListActMenuRsp,
							31033 => com.zentalia.message.ProtobufMessageCommand.CmdAssignSoloSubscriptionReq,
							31034 => com.zentalia.message.ProtobufMessageCommand.CmdAssignSoloSubscriptionRsp,
							31035 => com.zentalia.message.ProtobufMessageCommand.CmdListSoloSubscriptionReq,
							31036 => com.zentalia.message.ProtobufMessageCommand.CmdListSoloSubscriptionRsp,
							31037 => com.zentalia.message.ProtobufMessageCommand.CmdCheckSoloSubscriptionReq,
							31038 => com.zentalia.message.ProtobufMessageCommand.CmdCheckSoloSubscriptionRsp,
							31039 => com.zentalia.message.ProtobufMessageCommand.CmdCancelSoloSubscriptionReq,
							31040 => com.zentalia.message.ProtobufMessageCommand.CmdCancelSoloSubscriptionRsp,
							31041 => com.zentalia.message.ProtobufMessageCommand.CmdActSoloSubscriptionReq,
							31042 => com.zentalia.message.ProtobufMessageCommand.CmdActSoloSubscriptionRsp,
							310043 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActReq,
							31044 => com.zentalia.message.ProtobufMessageCommand.CmdQueryActRsp,
							31045 => com.zentalia.message.ProtobufMessageCommand.CmdQueryMyActReq,
							32001 => com.zentalia.message.ProtobufMessageCommand.CmdDollRecharge,
							32002 => com.zentalia.message.ProtobufMessageCommand.CmdDollRechargeGift,
							32003 => com.zentalia.message.ProtobufMessageCommand.CmdDollConsume,
							32004 => com.zentalia.message.ProtobufMessageCommand.CmdDollConsumeGift,
							32005 => com.zentalia.message.ProtobufMessageCommand.CmdDollConsumeCoupon,
							32006 => com.zentalia.message.ProtobufMessageCommand.CmdDollPayShare,
							32007 => com.zentalia.message.ProtobufMessageCommand.CmdDollAnnual,
							32008 => com.zentalia.message.ProtobufMessageCommand.CmdDollHatch,
							32009 => com.zentalia.message.ProtobufMessageCommand.CmdDollHelpHatch,
							32010 => com.zentalia.message.ProtobufMessageCommand.CmdDollHelp,
							32011 => com.zentalia.message.ProtobufMessageCommand.CmdCreateDollRecordReq,
							32012 => com.zentalia.message.ProtobufMessageCommand.CmdCreateDollRecordRsp,
							32013 => com.zentalia.message.ProtobufMessageCommand.CmdDollDesc,
							32014 => com.zentalia.message.ProtobufMessageCommand.CmdDollDescRsp,
							33001 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderPayReq,
							33002 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderPayRsp,
							33003 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderStatusReq,
							33004 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderStatusRsp,
							33005 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderCallbackReq,
							33006 => com.zentalia.message.ProtobufMessageCommand.CmdActWechatOrderCallbackRsp,
							34001 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStart,
							34002 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStartRsp,
							34003 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStop,
							34004 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStopRsp,
							34005 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityReq,
							34006 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityRsp,
							34007 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityAwardReq,
							34008 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityAwardRsp,
							34009 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStockReq,
							34010 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStockRsp,
							34011 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShowReq,
							34012 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShowRsp,
							34013 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShareReq,
							34014 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShareRsp,
							34015 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityAttendReq,
							34016 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityAttendRsp,
							34017 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityCreate,
							34018 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityCreateRsp,
							34019 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStockUpdate,
							34020 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityStockUpdateRsp,
							34021 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityDelete,
							34022 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityDeleteRsp,
							34023 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityLeft,
							34024 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityLeftRsp,
							34025 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStart,
							34026 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStartRsp,
							34027 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStop,
							34028 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStopRsp,
							34029 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityReq,
							34030 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityRsp,
							34031 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityAwardReq,
							34032 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityAwardRsp,
							34033 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStockReq,
							34034 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStockRsp,
							34035 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShowReq,
							34036 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShowRsp,
							34037 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShareReq,
							34038 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShareRsp,
							34039 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityAttendReq,
							34040 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityAttendRsp,
							34041 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityCreate,
							34042 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityCreateRsp,
							34043 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStockUpdate,
							34044 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityStockUpdateRsp,
							34045 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityDelete,
							34046 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityDeleteRsp,
							34047 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityLeft,
							34048 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityLeftRsp,
							34049 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShareSuccess,
							34050 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillCatchActivityShareSuccessRsp,
							34051 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityCreate,
							34052 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityCreateRsp,
							34053 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityDelete,
							34054 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityDeleteRsp,
							34055 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityStockUpdate,
							34056 => com.zentalia.message.ProtobufMessageCommand.CmdActSeckillActivityStockUpdateRsp,
							34057 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShareOK,
							34058 => com.zentalia.message.ProtobufMessageCommand.CmdSeckillActivityShareOKRsp,
							34059 => com.zentalia.message.ProtobufMessageCommand.CmdRemindActivity,
							35001 => com.zentalia.message.ProtobufMessageCommand.CmdEvaluationQuote,
							35002 => com.zentalia.message.ProtobufMessageCommand.CmdEvaluationQuoteRsp,
							35003 => com.zentalia.message.ProtobufMessageCommand.CmdQueryFreebie,
							35004 => com.zentalia.message.ProtobufMessageCommand.CmdQueryFreebieRsp,
							35008 => com.zentalia.message.ProtobufMessageCommand.CmdActFreebieGrew,
							35009 => com.zentalia.message.ProtobufMessageCommand.CmdActFreebieRecord,
							350010 => com.zentalia.message.ProtobufMessageCommand.CmdActFreebieLeft,
							350011 => com.zentalia.message.ProtobufMessageCommand.CmdActFreebieLottery,
							350012 => com.zentalia.message.ProtobufMessageCommand.CmdActFreebieLotteryNew,
							36001 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayShowUserInfo,
							36002 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayShowUserInfoRsp,
							36003 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayPaymentReady,
							36004 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayPaymentReadyRsp,
							36005 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayBeginPayment,
							36006 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayBeginPaymentRsp,
							36007 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayDeletePayMode,
							36008 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayDeletePayModeRsp,
							36009 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPaySaveSetting,
							36010 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPaySaveSettingRsp,
							36011 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayFreePaymentZone,
							36012 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayFreePaymentZoneRsp,
							36013 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayOrderList,
							36014 => com.zentalia.message.ProtobufMessageCommand.CmdZentaliaPayOrderListRsp,
							40001 => com.zentalia.message.ProtobufMessageCommand.CmdActRegister,
							40002 => com.zentalia.message.ProtobufMessageCommand.CmdActRegisterRsp,
							40003 => com.zentalia.message.ProtobufMessageCommand.CmdActLogin,
							40004 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginRsp,
							40005 => com.zentalia.message.ProtobufMessageCommand.CmdActActivateReq,
							40006 => com.zentalia.message.ProtobufMessageCommand.CmdActActivateRsp,
							40007 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginQQ,
							40008 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginQQRsp,
							40009 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginWechat,
							40010 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginWechatRsp,
							40011 => com.zentalia.message.ProtobufMessageCommand.CmdActLoginSinaWeibo,
							40012 => com.zentalia.message.ProtobufMessageCommand.CmdActloginSinaWeiboRsp,
							40013 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwd,
							40014 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwdRsp,
							40015 => com.zentalia.message.ProtobufMessageCommand.CmdActGetTel,
							40016 => com.zentalia.message.ProtobufMessageCommand.CmdActGetTelRsp,
							40017 => com.zentalia.message.ProtobufMessageCommand.CmdActBindTelReq,
							40018 => com.zentalia.message.ProtobufMessageCommand.CmdActBindTelRsp,
							40019 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageFeatchToken,
							40020 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageFeatchTokenRsp,
							40021 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageUploadFormId,
							40022 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageUploadFormIdRsp,
							40023 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageChangeSender,
							40024 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageChangeSenderRsp,
							40025 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageReqFormId,
							40026 => com.zentalia.message.ProtobufMessageCommand.CmdTemplateMessageReqFormIdRsp,
							40027 => com.zentalia.message.ProtobufMessageCommand.CmdActAccountLogin,
							40028 => com.zentalia.message.ProtobufMessageCommand.CmdActAccountLoginRsp,
							40029 => com.zentalia.message.ProtobufMessageCommand.CmdActSendSmsVerifyCode,
							40030 => com.zentalia.message.ProtobufMessageCommand.CmdActSendSmsVerifyCodeRsp,
							40031 => com.zentalia.message.ProtobufMessageCommand.CmdActSmsVerifyCodeLogin,
							40032 => com.zentalia.message.ProtobufMessageCommand.CmdActSmsVerifyCodeLoginRsp,
							40033 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwdBySmsVerifyCode,
							40034 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwdBySmsVerifyCodeRsp,
							40035 => com.zentalia.message.ProtobufMessageCommand.CmdActPromotion,
							40036 => com.zentalia.message.ProtobufMessageCommand.CmdActPromotionRsp,
							40037 => com.zentalia.message.ProtobufMessageCommand.CmdPhpRecentActInfo,
							40038 => com.zentalia.message.ProtobufMessageCommand.CmdPhpRecentActMsgRsp,
							40039 => com.zentalia.message.ProtobufMessageCommand.CmdQueryMemberActivityInfo,
							40040 => com.zentalia.message.ProtobufMessageCommand.CmdQueryMemberActivityInfoRsp,
							40041 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingRecordNew,
							40042 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingRecordNewRsp,
							40043 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingDividend,
							40044 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingDividendRsp,
							40045 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingQueryDividend,
							40046 => com.zentalia.message.ProtobufMessageCommand.CmdActMulcardingQueryDividendRsp,
							40047 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwdList,
							40048 => com.zentalia.message.ProtobufMessageCommand.CmdActUpdatePwdListRsp,
							40049 => com.zentalia.message.ProtobufMessageCommand.CmdActSignin,
							40050 => com.zentalia.message.ProtobufMessageCommand.CmdActSigninRsp,
							40051 => com.zentalia.message.ProtobufMessageCommand.CmdActActivityQuery,
							40052 => com.zentalia.message.ProtobufMessageCommand.CmdActActivityQueryRsp,
							40053 => com.zentalia.message.ProtobufMessageCommand.CmdActActivityInfoQuery,
							40054 => com.zentalia.message.ProtobufMessageCommand.CmdActActivityInfoQueryRsp,
							40055 => com.zentalia.message.ProtobufMessageCommand.CmdActProfitShareQuery,
							40056 => com.zentalia.message.ProtobufMessageCommand.CmdActProfitShareQueryRsp,
							40057 => com.zentalia.message.ProtobufMessageCommand.CmdActProfitShare,
							40058 => com.zentalia.message.ProtobufMessageCommand.CmdActProfitShareRsp,
							_ => (com.zentalia.message.ProtobufMessageCommand?)null,
						};
						// Null means the code matched no arm of the table above.
						if (command == null)
						{
							// ThrowEnumException raises an exception naming the enum type and the
							// offending value, so decoding stops here and control does not reach
							// the assignment below. An object created for this call is abandoned
							// along with the read.
							source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
						}
						// This line is reached only with a mapped code, so GetValueOrDefault
						// returns the matched member. A second field 1 in the stream overwrites
						// the value stored here earlier.
						instance.cmd = command.GetValueOrDefault();
						// Returns to the header loop for the next field.
						continue;
					// Field 10 is a repeated embedded message. Each entry on the wire is its own
					// length-delimited record carrying the same field number.
					case 10:
						// Same lazy-creation guard as for field 1, so a message whose first field
						// is 10 still has an object before its entries are read.
						if (instance == null)
						{
							instance = new com.zentalia.message.activity.GrowQuestListResponse();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Starts from whatever list the instance already holds. Merging into an
						// existing instance therefore appends to its entries instead of replacing
						// them.
						List<com.zentalia.message.activity.GrowQuestMsgInfo> msgList = instance.msgList;
						// When no list is held yet, a new empty one is made for this run of
						// entries to collect into.
						if (msgList == null)
						{
							// Built with the default capacity; it grows as entries are added one
							// at a time below.
							msgList = new List<com.zentalia.message.activity.GrowQuestMsgInfo>();
						}
						// Records the field number just read, which is 10, so that
						// TryReadFieldHeader below only consumes headers that repeat it.
						fieldNumber = source.FieldNumber;
						// Consumes a whole run of consecutive field-10 entries in one pass. The do
						// form makes sure the entry whose header was already read is decoded
						// before any further header is examined.
						do
						{
							List<com.zentalia.message.activity.GrowQuestMsgInfo> obj = msgList;
							// StartSubItem reads the length prefix and narrows the reader to that
							// many bytes, so the nested Read treats the end of its own message as
							// the end of input. The token remembers the outer limit so it can be
							// restored later.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passes null as the target, so no existing item is merged into; the
							// overload's return value is what gets stored. The nested read runs
							// until the sub-item limit stops its own header loop.
							com.zentalia.message.activity.GrowQuestMsgInfo item = Read((com.zentalia.message.activity.GrowQuestMsgInfo)null, source);
							// EndSubItem must pair with the StartSubItem token. It checks that the
							// nested read stopped exactly at the declared length and restores the
							// outer limit, so the next header read resumes in the parent message.
							// Without it, the reader would stay bounded by the child's length and
							// the parent's later fields would look like end of input.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// Items are appended in wire order, so the list order matches the
							// order in which entries arrived.
							obj.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						// By this point TryReadFieldHeader has met a different field number or the
						// end of input. It consumes a header only when the number matches, so any
						// other header is left for the outer ReadFieldHeader. Field-10 entries
						// that arrive later, after some other field, re-enter this case and are
						// appended in turn.
						continue;
					// Any field number other than 1 and 10 lands here.
					default:
						if (instance == null)
						{
							instance = new com.zentalia.message.activity.GrowQuestListResponse();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// AppendExtensionData copies the unknown field's raw bytes into the
						// instance's extension store and moves the reader past them. This keeps
						// the bytes available when the object is serialized again. The object is
						// created first because the data must be stored on it.
						source.AppendExtensionData(instance);
						// Continues with the next header.
						continue;
				}
			}
			// An empty stream or an empty sub-item yields no headers, so no case ran. This guard
			// still returns a default object, matching the protobuf reading of an empty message as
			// all defaults.
			if (instance == null)
			{
				instance = new com.zentalia.message.activity.GrowQuestListResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Returns the instance that was passed in when there was one, otherwise the object
			// created during the read. The result is never null.
			return instance;
		}
	}

#pragma warning restore CS1591
