public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a NotifyBattleExitFinishResponse from protobuf wire data. Field 1 is cmd,
	/// field 2 is state and field 3 is playerId, and any other field number is kept as extension
	/// data. If a non-null instance is passed in, the fields read here are merged into it rather
	/// than into a new object.
	/// </summary>
	private static global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse Read(global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the mapped enum value between reading and assigning it. It is set on every path
		// through the switch that does not throw, so the default is never what gets assigned.
		global::com.zentalia.message.ProtobufMessageCommand valueCmd = default(global::com.zentalia.message.ProtobufMessageCommand);
		// Same role as valueCmd, but for the state field.
		global::com.zentalia.message.ErrorCode valueState = default(global::com.zentalia.message.ErrorCode);
		// Receives each field number from ReadFieldHeader. Only 1, 2 and 3 have their own case.
		// Every other positive number goes to the default branch, including any field number this
		// method has no case for.
		int field;
		// A scratch value shared by the cmd and state branches. It holds the raw wire integer only
		// between a ReadInt32 call and the enum switch that follows it, so its value means nothing
		// from one loop pass to the next.
		int number;
		// ReadFieldHeader returns zero or less at the end of this message, which ends the loop.
		// Fields may arrive in any order and may repeat. A repeated scalar field overwrites the
		// earlier value, so the last occurrence wins.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Every branch must consume exactly the payload of the field whose header was just
			// read, by calling ReadInt32, ReadString or AppendExtensionData. If a branch skipped
			// that step, the next ReadFieldHeader would treat payload bytes as a header, and the
			// rest of the message would be misread.
			switch (field)
			{
				// A repeated field 1 runs this branch again, and the new match overwrites
				// valueCmd. For example, with wire values 21003 and then 21004, the instance ends
				// with PVPBATTLEEXITRESP rather than PVPBATTLEEXITREQ.
				case 1: // cmd
					// The instance is created lazily, on the first field that needs it. An
					// instance supplied by the caller is kept and filled, so merging works.
					if (instance == null)
					{
						// This create-and-register pair appears in every field branch and once
						// more after the loop. Any change to how the instance is built has to be
						// made in all five places so that every path produces and registers the
						// object the same way.
						instance = new global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse();
						// Registers the new object with the reader right away so reference
						// tracking can resolve it. This must happen before any member is read.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The wire value is read as a plain int32. The switch below converts it to the
					// enum name by name, so the mapping does not depend on how the enum members
					// are numbered in C#.
					number = source.ReadInt32();
					// Every accepted wire number is listed here explicitly, and any number not
					// listed is rejected. To support a new command on the wire, add a case here as
					// well as an enum member.
					switch (number)
					{
						// The accepted command numbers fall into separate runs: 2003 to 2004,
						// 20001 to 20002, 21001 to 21004, the single values 21111 and 22222, and
						// blocks that start at 30001, 31001, 32001, 33001, 34001, 35001, 36001 and
						// 40001. For example, a wire value of 2004 selects PVPINFOFINISHNTFATTACK
						// two lines below.
						case 2003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPINFOFINISHNTF; break;
						case 2004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPINFOFINISHNTFATTACK; break;
						// Numbers between 2004 and 20001, such as 10000, match no case. They reach
						// the default branch, which throws, so the read stops there.
						case 20001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPENTERREQ; break;
						case 20002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPENTERRESP; break;
						// 21001 through 21004 form one run. 21005 to 21110 have no case, so after
						// 21004 the next accepted value is 21111.
						case 21001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPATTACKREQ; break;
						case 21002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPATTACKRESP; break;
						case 21003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBATTLEEXITREQ; break;
						case 21004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBATTLEEXITRESP; break;
						// 21111 and 22222 stand alone. No neighbouring value on either side of
						// them is accepted, so 21112 or 22221 would throw.
						case 21111: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPATTACKSTARTRESP; break;
						case 22222: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPATTACKENDRESP; break;
						// Every number from 30001 to 30050 has a case. Within this run a value
						// such as 30025 maps directly to PVPCAPTAINLISTRESP.
						case 30001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPITEMUSEREQ; break;
						case 30002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPITEMUSERESP; break;
						case 30003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPPERFORMANCERESP; break;
						case 30004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPHONORBASEINFOREQ; break;
						case 30005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPHONORBASEINFORESP; break;
						case 30006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPATTACKINFOUPDATERESP; break;
						case 30007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPLEAVEROOMREQ; break;
						case 30008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPLEAVEROOMRESP; break;
						case 30009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSETTLERESP; break;
						case 30010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSETTLEFINISHREQ; break;
						case 30011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSETTLEFINISHRESP; break;
						case 30012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPPIUPDATERESP; break;
						case 30013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOSINGLEREQ; break;
						case 30014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOSINGLERESP; break;
						case 30015: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOLISTREQ; break;
						case 30016: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOLISTRESP; break;
						case 30017: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOALLREQ; break;
						case 30018: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPOPPOINFOALLRESP; break;
						case 30019: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPTOPRANKINGREQ; break;
						case 30020: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPTOPRANKINGRESP; break;
						case 30021: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPRECENTOPPOREQ; break;
						case 30022: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPRECENTOPPORESP; break;
						case 30023: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPHONORITEMUSERESP; break;
						case 30024: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCAPTAINLISTREQ; break;
						case 30025: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCAPTAINLISTRESP; break;
						case 30026: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPITEMLISTREQ; break;
						case 30027: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPITEMLISTRESP; break;
						case 30028: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPMYRANKINGREQ; break;
						case 30029: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPMYRANKINGRESP; break;
						case 30030: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPMYRANKINGLOG; break;
						case 30031: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPRANKINGLIST; break;
						case 30032: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBASEINFO; break;
						case 30033: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSHOPINFO; break;
						case 30034: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSHOPBUY; break;
						case 30035: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPLINEUPINFO; break;
						case 30036: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPTEAMDEFENDERINFO; break;
						case 30037: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSYNOPSISINFO; break;
						case 30038: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSETDEFENDTEAM; break;
						case 30039: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPENABLEBUFF; break;
						case 30040: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCHEATLISTINFO; break;
						case 30041: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADFUSIONTEAMREQ; break;
						case 30042: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADFUSIONTEAMRESP; break;
						case 30043: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADSPIRITRESP; break;
						case 30044: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKINGREQ; break;
						case 30045: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKINGRESP; break;
						case 30046: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKQUERYREQ; break;
						case 30047: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKQUERYRESP; break;
						case 30048: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKINGWEAKUP; break;
						case 30049: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKINGLEAVEBATTLE; break;
						// 30050 is the last value before a break in this run. 30051, 30052 and
						// 30053 have no case and are rejected by the default branch.
						case 30050: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPTIMERFINISHED; break;
						// Accepted values resume at 30054 and run without gaps up to 30089. There
						// are 36 consecutive cases before the next break.
						case 30054: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCOMMANDDATAREQ; break;
						case 30055: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCAPTAINPLUGINREQ; break;
						case 30056: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPCAPTAINPLUGINRESP; break;
						case 30057: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBANNERPLUGINREQ; break;
						case 30058: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBANNERPLUGINRESP; break;
						case 30059: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBANNERPLUGINAPPLYREQ; break;
						case 30060: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBANNERPLUGINAPPLYRESP; break;
						case 30061: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKAVAILABLESEASON; break;
						case 30062: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKREWARDINFO; break;
						case 30063: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKREWARDAPPLY; break;
						case 30064: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKSWITCHSEASON; break;
						case 30065: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKPLAYSCORE; break;
						case 30066: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKTIME; break;
						case 30067: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKTEAMSTATE; break;
						case 30068: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKGETREADY; break;
						case 30069: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKUSEITEM; break;
						case 30070: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKLOADING; break;
						case 30071: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPREQUIRESPIRITHSERVERINFO; break;
						case 30072: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADSPIRITREQ; break;
						case 30073: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPFASTPURIFYREQ; break;
						case 30074: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPFASTPURIFYRESP; break;
						case 30075: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPGETOLDREWARDREQ; break;
						case 30076: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPGETOLDREWARDRESP; break;
						case 30077: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPGETCURREWARDREQ; break;
						case 30078: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPGETCURREWARDRESP; break;
						case 30079: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPISGETCURREWARDREQ; break;
						case 30080: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPISGETCURREWARDREP; break;
						case 30081: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADSINGLERANKSPIRITREQ; break;
						case 30082: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPUPLOADSINGLERANKSPIRITRES; break;
						case 30083: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPWEEKRANKINGLIST; break;
						case 30084: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPDISTRIBUTEMONEY; break;
						case 30085: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBUYENERGY; break;
						case 30086: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLERANKGIVEUP; break;
						case 30087: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPBUYCOUNT; break;
						case 30088: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSTART; break;
						case 30089: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLEDROPITEM; break;
						// After 30089 the next accepted value is 30099, so 30090 through 30098
						// throw. From 30099 the run continues, one value per case, up to 30104.
						case 30099: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPREWAUTOEIXYSINGLE; break;
						case 30100: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLECHETINFORRESP; break;
						case 30101: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLECHETCHETREQ; break;
						case 30102: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPSINGLECHETCHETRESP; break;
						case 30103: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPAPPLYSINGLECHETRESP; break;
						case 30104: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PVPAPPLYSINGLECHETREQ; break;
						// The block that begins at 31001 runs without gaps through 31042. A value
						// such as 31020 maps to MASTERPVPCUFAMECHANGEOPPONENTNOTIFY.
						case 31001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERUPCUREVENTREQ; break;
						case 31002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERUPCUREVENTRESP; break;
						case 31003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERSWITCHPROGRESSREQ; break;
						case 31004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERSWITCHPROGRESSRESP; break;
						case 31005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFINISHUPCUREQ; break;
						case 31006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFINISHUPCURESP; break;
						case 31007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFINISHUPCUFINISH; break;
						case 31008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERSTARTUPCUBEGIN; break;
						case 31009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERSWITCHPROGRESS; break;
						case 31010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFINISHUPCUFINISHREQ; break;
						case 31011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFINISHUPCUFINISHRESP; break;
						case 31012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMELISTREQ; break;
						case 31013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMELISTRESP; break;
						case 31014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEDEFENDTEAMREQ; break;
						case 31015: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEDEFENDTEAMRESP; break;
						case 31016: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADDEFENDTEAMREQ; break;
						case 31017: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADDEFENDTEAMRESP; break;
						case 31018: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMECHANGEOPPONENTREQ; break;
						case 31019: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMECHANGEOPPONENTRESP; break;
						case 31020: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMECHANGEOPPONENTNOTIFY; break;
						case 31021: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADDEFENDSPIRITREQ; break;
						case 31022: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADDEFENDSPIRITRESP; break;
						case 31023: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEENTERREQ; break;
						case 31024: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEENTERRESP; break;
						case 31025: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEATTACKREQ; break;
						case 31026: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEATTACKRESP; break;
						case 31027: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMELEAVEREQ; break;
						case 31028: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMELEAVERESP; break;
						case 31029: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEGETALLOPPONENTREQ; break;
						case 31030: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEGETALLOPPONENTRESP; break;
						case 31031: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEJOINREQ; break;
						case 31032: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEJOINRESP; break;
						case 31033: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEGETEXPREQ; break;
						case 31034: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEGETEXPRESP; break;
						case 31035: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEPLACEDEFENDSPIRITREQ; break;
						case 31036: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEPLACEDEFENDSPIRITRESP; break;
						case 31037: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMECHANGEOPPONENTINDEX; break;
						case 31038: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERCUPVEGETROBVALUEREQ; break;
						case 31039: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERCUPVEGETROBVALUERESP; break;
						case 31040: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERLOGIN; break;
						case 31041: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFISHSTATEUPDATE; break;
						case 31042: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFISHUPCULIST; break;
						case 310043: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERFISHCHICKENLEG; break;
						case 31044: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADMULTISPIRITREQ; break;
						case 31045: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.MASTERPVPCUFAMEUPLOADMULTISPIRITRESP; break;
						// 32001 through 32014 form one contiguous run. Any value from 32015 up to
						// 33000 has no case and is rejected.
						case 32001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPCREATEREQ; break;
						case 32002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPCREATERESP; break;
						case 32003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPCREATENOTIFY; break;
						case 32004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPQUERYREQ; break;
						case 32005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPQUERYRESP; break;
						case 32006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPUPDATEREQ; break;
						case 32007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPUPDATERESP; break;
						case 32008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPUPDATENOTIFY; break;
						case 32009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPJOINREQ; break;
						case 32010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPJOINRESP; break;
						case 32011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPJOINNOTIFY; break;
						case 32012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPLOADSPIRIT; break;
						case 32013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPSTART; break;
						case 32014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SWDUPAPPLYSINGLECHETRESP; break;
						// Only 33001 to 33006 are accepted in this block. Anything from 33007 up
						// to 34000 reaches the default branch.
						case 33001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINUNIONREQ; break;
						case 33002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINUNIONRESP; break;
						case 33003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINSEPARATEREQ; break;
						case 33004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINSEPARATERESP; break;
						case 33005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINCOMMANDUNIONREQ; break;
						case 33006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CAPTAINCOMMANDUNIONRESP; break;
						// 34001 through 34059 are all accepted, which makes this the longest
						// unbroken run in the table. For example, 34031 maps to SSPVPGAMEOVER.
						case 34001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCREATEREQ; break;
						case 34002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCREATERESP; break;
						case 34003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCREATENTF; break;
						case 34004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPENTERREQ; break;
						case 34005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPENTERRESP; break;
						case 34006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPENTERGAMEREQ; break;
						case 34007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPENTERGAMERESP; break;
						case 34008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPMQUEUEREQ; break;
						case 34009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPMQUEUERESP; break;
						case 34010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCHETREQ; break;
						case 34011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCHETRESP; break;
						case 34012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPLEAVEREQ; break;
						case 34013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPLEAVERESP; break;
						case 34014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPINFOREQ; break;
						case 34015: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPINFORESP; break;
						case 34016: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPATTACKREQ; break;
						case 34017: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPATTACKRESP; break;
						case 34018: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPATTACKUPDATERESP; break;
						case 34019: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPBEGINNTF; break;
						case 34020: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPFORCEENDREQ; break;
						case 34021: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPBATTLEEXITREQ; break;
						case 34022: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPBATTLEEXITRESP; break;
						case 34023: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPITEMUSEREQ; break;
						case 34024: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPITEMUSERESP; break;
						case 34025: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPANSWERQUESTIONREQ; break;
						case 34026: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPANSWERQUESTIONRESP; break;
						case 34027: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPROOMINFOREQ; break;
						case 34028: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPROOMINFORESP; break;
						case 34029: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPYIELDREQ; break;
						case 34030: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPYIELDRESP; break;
						case 34031: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPGAMEOVER; break;
						case 34032: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPARENAINFOREQ; break;
						case 34033: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPARENAINFORESP; break;
						case 34034: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPARENAREWARDREQ; break;
						case 34035: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPARENAREWARDRESP; break;
						case 34036: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPTRADEAGREEREQ; break;
						case 34037: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPTRADEAGREERESP; break;
						case 34038: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPORDERLISTREQ; break;
						case 34039: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPORDERLISTRESP; break;
						case 34040: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPLINEUPINFOREQ; break;
						case 34041: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPLINEUPINFORESP; break;
						case 34042: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPSETDEFENDLINEUP; break;
						case 34043: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPDEFENDLINEUPINFO; break;
						case 34044: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPMYORDERLISTREQ; break;
						case 34045: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPMYORDERLISTRESP; break;
						case 34046: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPRECEIVEAWARDREQ; break;
						case 34047: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPRECEIVEAWARDRESP; break;
						case 34048: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPDATAREQ; break;
						case 34049: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPDATARESP; break;
						case 34050: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPBUYCHANCEREQ; break;
						case 34051: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPBUYCHANCERESP; break;
						case 34052: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPITEMLISTREQ; break;
						case 34053: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPITEMLISTRESP; break;
						case 34054: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPDROPITEMREQ; break;
						case 34055: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPCOMMONITEMLISTRESP; break;
						case 34056: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPQUESTIONLISTREQ; break;
						case 34057: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPQUESTIONLISTRESP; break;
						case 34058: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPDROPITEMRESP; break;
						case 34059: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.SSPVPRANDOMITEM2BUFFER; break;
						// 35001 to 35004 are accepted, followed by 35008 and 35009. The values
						// 35005, 35006 and 35007 have no case and throw.
						case 35001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCAPLAYREQ; break;
						case 35002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCAPLAYRESP; break;
						case 35003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCAPLAYBMETHODREQ; break;
						case 35004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCAPLAYBMETHODRESP; break;
						case 35008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETSEND2ALLREQ; break;
						case 35009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETSEND2ALLRESP; break;
						case 350010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCANGET; break;
						case 350011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETCAPLAYKING; break;
						case 350012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REDPACKETRECEIVED; break;
						// 36001 to 36014 are accepted as one run, so 36015 is rejected.
						case 36001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTSTARTREQ; break;
						case 36002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTSTARTRESP; break;
						case 36003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEBEFOREREQ; break;
						case 36004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEBEFORERESP; break;
						case 36005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBAT2UPLOADSPIRITSREQ; break;
						case 36006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBAT2UPLOADSPIRITSRESP; break;
						case 36007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEATTACKREQ; break;
						case 36008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEATTACKRESP; break;
						case 36009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEENDREQ; break;
						case 36010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTBATTLEENDNOTIFY; break;
						case 36011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTPICKITEMREQ; break;
						case 36012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTPICKITEMRESP; break;
						case 36013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMEVENTSTARTREQNOTIFY; break;
						case 36014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.RANDOMSTARTRESPNOTIFY; break;
						// The last run covers every value from 40001 through 40058. 40059 has no
						// case and throws.
						case 40001: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_INFO_REQ; break;
						case 40002: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_INFO_RSP; break;
						case 40003: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_INFO_NTF; break;
						case 40004: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_COLLECT_REQ; break;
						case 40005: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_COLLECT_RSP; break;
						case 40006: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_FIN_REQ; break;
						case 40007: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_FIN_RSP; break;
						case 40008: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_GET_REQ; break;
						case 40009: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_GET_RSP; break;
						case 40010: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_SPEED_REQ; break;
						case 40011: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_SPEED_RSP; break;
						case 40012: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ADNEWS_LIST_REQ; break;
						case 40013: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ADNEWS_LIST_RSP; break;
						case 40014: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TODAY_DROPS_REQ; break;
						case 40015: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TODAY_DROPS_RSP; break;
						case 40016: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.NEWS_LIST_REQ; break;
						case 40017: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.NEWS_LIST_RSP; break;
						case 40018: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CD_KEY_REQ; break;
						case 40019: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CD_KEY_RSP; break;
						case 40020: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_SHOP_GET_REQ; break;
						case 40021: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_SHOP_GET_RSP; break;
						case 40022: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_SHOP_BUY_REQ; break;
						case 40023: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_SHOP_BUY_RSP; break;
						case 40024: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SHOP_GET_REQ; break;
						case 40025: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SHOP_GET_RSP; break;
						case 40026: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SHOP_BUY_REQ; break;
						case 40027: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SHOP_BUY_RSP; break;
						case 40028: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHESTINFO_SYNC_NTF; break;
						case 40029: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.CHESTFIN_SYNC_NTF; break;
						case 40030: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_GET_REQ; break;
						case 40031: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_GET_RSP; break;
						case 40032: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_VIP_REQ; break;
						case 40033: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_VIP_RSP; break;
						case 40034: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_ONLINE_REQ; break;
						case 40035: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.REWARD_ONLINE_RSP; break;
						case 40036: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TRY_FRIEND_GET_REQ; break;
						case 40037: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TRY_FRIEND_GET_RSP; break;
						case 40038: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TRY_FRIEND_OPEN_REQ; break;
						case 40039: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.TRY_FRIEND_OPEN_RSP; break;
						case 40040: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SIGN_REQ; break;
						case 40041: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SIGN_RSP; break;
						case 40042: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SIGN_GET_INFO_REQ; break;
						case 40043: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SIGN_GET_INFO_RSP; break;
						case 40044: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SIGN_NTF; break;
						case 40045: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PHONE_CODE_REQ; break;
						case 40046: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.PHONE_CODE_RSP; break;
						case 40047: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.STORY_LEVEL_BEGIN_REQ; break;
						case 40048: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.STORY_LEVEL_BEGIN_RSP; break;
						case 40049: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.STORY_LEVEL_END_REQ; break;
						case 40050: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.STORY_LEVEL_END_RSP; break;
						case 40051: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_REQ; break;
						case 40052: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_RSP; break;
						case 40053: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_GET_REQ; break;
						case 40054: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_GET_RSP; break;
						case 40055: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_NTF; break;
						case 40056: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_RECHARGE_REQ; break;
						case 40057: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_RECHARGE_RSP; break;
						case 40058: valueCmd = global::com.zentalia.message.ProtobufMessageCommand.OPERATING_SHOP_REQ; break;
						// A cmd of 0 has no case, so a message that carries field 1 with the value
						// 0 fails here just like an unknown command. Negative values are rejected
						// the same way, because the table holds only positive numbers.
						default:
							// Throws for any command number without a case, so an unknown cmd
							// fails the whole read instead of being stored as a raw number. The
							// break after it is only there to satisfy the compiler.
							source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), number);
							break;
					}
					// This line is only reached when a case matched, so cmd always holds a named
					// enum value.
					instance.cmd = valueCmd;
					// Leaves the switch for field 1 and returns to the loop to read the next
					// header. Nothing else is done with cmd once it is assigned.
					break;
				// Mirrors the cmd branch, but uses the ErrorCode table. If field 2 repeats, the
				// last value wins, provided every occurrence maps. An occurrence with no case
				// throws and ends the whole read.
				case 2: // state
					// Checked again here because field 2 may be the first field in the message. In
					// that case no earlier branch has created the instance yet.
					if (instance == null)
					{
						instance = new global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Negative result codes such as -10 or -201 are valid here. Under standard
					// protobuf varint encoding, a negative int32 takes ten bytes on the wire.
					number = source.ReadInt32();
					// The result codes map to ErrorCode names. Zero maps to SUCCESS, and every
					// other accepted value is listed explicitly.
					switch (number)
					{
						// Negative and positive codes share one switch. The order of the cases
						// does not affect matching, so -201 maps to MY_PVP and 1 maps to BACK
						// wherever they appear in the list.
						case 0: valueState = global::com.zentalia.message.ErrorCode.SUCCESS; break;
						// -10, -100, -101 and -201 are the only negative values accepted. A code
						// such as -1 or -200 has no case and throws.
						case -10: valueState = global::com.zentalia.message.ErrorCode.RES_SHORTAGE; break;
						case -100: valueState = global::com.zentalia.message.ErrorCode.SHOW; break;
						case -101: valueState = global::com.zentalia.message.ErrorCode.ERR_PROTOCOL; break;
						case -201: valueState = global::com.zentalia.message.ErrorCode.MY_PVP; break;
						// 1, 2 and 3 are the only small positive codes. 4 through 79 are not
						// listed, so they are rejected.
						case 1: valueState = global::com.zentalia.message.ErrorCode.BACK; break;
						case 2: valueState = global::com.zentalia.message.ErrorCode.ERRORTIME; break;
						case 3: valueState = global::com.zentalia.message.ErrorCode.CASH; break;
						// 80 through 88 form one run. With state 84 on the wire, valueState
						// becomes PVP_ROOM_FULL.
						case 80: valueState = global::com.zentalia.message.ErrorCode.PVP_ENTER_TIMES_UPPER_LIMIT; break;
						case 81: valueState = global::com.zentalia.message.ErrorCode.PVP_OVERTIME; break;
						case 82: valueState = global::com.zentalia.message.ErrorCode.PVP_ROOM_EXPIRED; break;
						case 83: valueState = global::com.zentalia.message.ErrorCode.PVP_NO_PVP_RANKING_RECORD; break;
						case 84: valueState = global::com.zentalia.message.ErrorCode.PVP_ROOM_FULL; break;
						case 85: valueState = global::com.zentalia.message.ErrorCode.PVP_ROOM_UNEXIST; break;
						case 86: valueState = global::com.zentalia.message.ErrorCode.PVP_SAME_THEME; break;
						case 87: valueState = global::com.zentalia.message.ErrorCode.PVP_CAPTAIN_CONFLICT; break;
						case 88: valueState = global::com.zentalia.message.ErrorCode.PVP_NO_CAPTAIN; break;
						// Every value from 100 through 120 is accepted without gaps. 121 to 129
						// are not.
						case 100: valueState = global::com.zentalia.message.ErrorCode.VERSION; break;
						case 101: valueState = global::com.zentalia.message.ErrorCode.NO_NICKNAME; break;
						case 102: valueState = global::com.zentalia.message.ErrorCode.IN_SUGGEST; break;
						case 103: valueState = global::com.zentalia.message.ErrorCode.IF_SIGN; break;
						case 104: valueState = global::com.zentalia.message.ErrorCode.PRIZE_OVERDUE; break;
						case 105: valueState = global::com.zentalia.message.ErrorCode.PRIZE_SIGN; break;
						case 106: valueState = global::com.zentalia.message.ErrorCode.ALLOT_STAR; break;
						case 107: valueState = global::com.zentalia.message.ErrorCode.LOOT_STAR_NOT; break;
						case 108: valueState = global::com.zentalia.message.ErrorCode.IF_LIGHT; break;
						case 109: valueState = global::com.zentalia.message.ErrorCode.LESS_LIGHT; break;
						case 110: valueState = global::com.zentalia.message.ErrorCode.FULL_LIGHT; break;
						case 111: valueState = global::com.zentalia.message.ErrorCode.IF_COMPETE; break;
						case 112: valueState = global::com.zentalia.message.ErrorCode.PRIZE_NO_OVERDUE; break;
						case 113: valueState = global::com.zentalia.message.ErrorCode.SINGLE_INFO; break;
						case 114: valueState = global::com.zentalia.message.ErrorCode.NO_SINGLE_INFO; break;
						case 115: valueState = global::com.zentalia.message.ErrorCode.NO_ENERGY; break;
						case 116: valueState = global::com.zentalia.message.ErrorCode.MAX_QUIZ_TIMES; break;
						case 117: valueState = global::com.zentalia.message.ErrorCode.ROOM_PERMISSION_DENIED; break;
						case 118: valueState = global::com.zentalia.message.ErrorCode.TEAM_NOT_EMPTY; break;
						case 119: valueState = global::com.zentalia.message.ErrorCode.NOT_RANKING; break;
						case 120: valueState = global::com.zentalia.message.ErrorCode.REWARD_HAS_RECEIVED; break;
						// 130 to 132 are accepted, then a run from 140 to 156. The values 133 to
						// 139 throw.
						case 130: valueState = global::com.zentalia.message.ErrorCode.NO_PLUGIN; break;
						case 131: valueState = global::com.zentalia.message.ErrorCode.NO_CAPTAIN; break;
						case 132: valueState = global::com.zentalia.message.ErrorCode.FEW_TEAM; break;
						case 140: valueState = global::com.zentalia.message.ErrorCode.NO_BANNER; break;
						case 141: valueState = global::com.zentalia.message.ErrorCode.BANNER_EXIST; break;
						case 142: valueState = global::com.zentalia.message.ErrorCode.BANNER_NO_EXIST; break;
						case 143: valueState = global::com.zentalia.message.ErrorCode.RANKING_SEASON_END; break;
						case 144: valueState = global::com.zentalia.message.ErrorCode.VIP_EXPEDITE_LIMIT; break;
						case 145: valueState = global::com.zentalia.message.ErrorCode.EXPEDITE_ING; break;
						case 146: valueState = global::com.zentalia.message.ErrorCode.FUSION_TEST_ING; break;
						case 147: valueState = global::com.zentalia.message.ErrorCode.FUSION_TEST_RECEIVE; break;
						case 148: valueState = global::com.zentalia.message.ErrorCode.FUSION_TEST_UNRECEIVED; break;
						case 149: valueState = global::com.zentalia.message.ErrorCode.DISTRIBUTE_MONEY_RECEVIED; break;
						case 150: valueState = global::com.zentalia.message.ErrorCode.DISTRIBUTE_MONEY_NO_CONDITION; break;
						case 151: valueState = global::com.zentalia.message.ErrorCode.DISTRIBUTE_MONEY_NO_RANK; break;
						case 152: valueState = global::com.zentalia.message.ErrorCode.ENERGY_NO_LACK; break;
						case 153: valueState = global::com.zentalia.message.ErrorCode.ENERGY_BUY_TIMED_OUT; break;
						case 154: valueState = global::com.zentalia.message.ErrorCode.BUY_COUNT_LACK; break;
						case 155: valueState = global::com.zentalia.message.ErrorCode.NO_TEAM_SPIRIT; break;
						case 156: valueState = global::com.zentalia.message.ErrorCode.CITY_BATTLE_FULL_SCORE; break;
						// After 156 the next code is 159, so 157 and 158 throw. From 159 the codes
						// run without gaps up to 214, which is 56 consecutive values.
						case 159: valueState = global::com.zentalia.message.ErrorCode.ONESELF_FRIEND_MAX; break;
						case 160: valueState = global::com.zentalia.message.ErrorCode.PURIFY_NOT_OPEN; break;
						case 161: valueState = global::com.zentalia.message.ErrorCode.PURIFY_MAX_LEVEL; break;
						case 162: valueState = global::com.zentalia.message.ErrorCode.PURIFY_ATTR_NOT_MUCH; break;
						case 163: valueState = global::com.zentalia.message.ErrorCode.PURIFY_ATTR_MAX; break;
						case 164: valueState = global::com.zentalia.message.ErrorCode.PURIFY_QUALITY_LACK; break;
						case 165: valueState = global::com.zentalia.message.ErrorCode.PURIFY_QUALITY_MAX; break;
						case 166: valueState = global::com.zentalia.message.ErrorCode.PURIFY_CAN_STILL_PURIFY; break;
						case 167: valueState = global::com.zentalia.message.ErrorCode.PURIFY_PROP_EXPIRED; break;
						case 168: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_STAR_YET; break;
						case 169: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_MAX_PURIFY; break;
						case 170: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_NO_ITEM; break;
						case 171: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_NO_GOLD; break;
						case 172: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_STAR; break;
						case 173: valueState = global::com.zentalia.message.ErrorCode.FASH_PURIFY_QUALITY_PURIFIED; break;
						case 174: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_NOTFOUND; break;
						case 175: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_TYPE_ERR; break;
						case 176: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_ERR; break;
						case 177: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_SENDALL_NOTVIP; break;
						case 178: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_SENDALL_NOTITEM; break;
						case 179: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_SENDALL_NOTGOLD; break;
						case 180: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_NOTCAPLAY; break;
						case 181: valueState = global::com.zentalia.message.ErrorCode.REDPACKET_RECEIVED; break;
						case 182: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NORIGHT_ADD_FLOW; break;
						case 183: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_SPIRIT_OR_DOUBLE; break;
						case 184: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_CANNOT_BUY_OCLICK; break;
						case 185: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_HAVE_THIS_EVENT; break;
						case 186: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_OPEN; break;
						case 187: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NORMAL_END; break;
						case 188: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_SMALL_MONSTER_NOT_ONLY_ONE; break;
						case 189: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_START; break;
						case 190: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOTCONTINUE_ALIVE_MONSTER_EXIT; break;
						case 191: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_CONFIG_ERROR; break;
						case 192: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_FOUND_THIS_MONSTER; break;
						case 193: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_MONSTER_NEED_INIT; break;
						case 194: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_MONSTER_CURRENT_LEVEL_NOT_YET_SPAWN; break;
						case 195: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_MONSTER_STILL_ALIVE; break;
						case 196: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_MONSTER_LEVEL_NOT_EXPECT; break;
						case 197: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NORIGHT_ADD_STAMINA; break;
						case 198: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_SPIRIT_OR_TRIPLE; break;
						case 199: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_SPIRIT_OR_FULL_STAMINA; break;
						case 200: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_SPIRIT_OR_EVENT_IS_END; break;
						case 201: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_UPLOADTEAM_OR_EVENTEND; break;
						case 202: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NOT_ENOUGH_MONEY; break;
						case 203: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_NORIGHT_ADD_STAMINA_VIP; break;
						case 204: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_PLAYER_POOL_DATA_NOT_EXIST; break;
						case 205: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_CHAPTER_ACTIVITY_NOT_OPEN; break;
						case 206: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_USE_ITEM_FAIL; break;
						case 207: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_LEVEL_CONFIG_EXCEPTION; break;
						case 208: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_HAVE_IN_BATTLE; break;
						case 209: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_WRONG_STATE; break;
						case 210: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_STATE_FROZEN; break;
						case 211: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_STATE_FAKE_DEATH; break;
						case 212: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_CAPTAIN_UNION; break;
						case 213: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_ONLY_TEAM_UP; break;
						case 214: valueState = global::com.zentalia.message.ErrorCode.RANDOMEVENT_BAT2_SKILL_ERROR; break;
						// 215 through 239 have no case. The next accepted run is 240 to 247.
						case 240: valueState = global::com.zentalia.message.ErrorCode.CHEST_IS_NULL; break;
						case 241: valueState = global::com.zentalia.message.ErrorCode.CHEST_NUM_MAX; break;
						case 242: valueState = global::com.zentalia.message.ErrorCode.CHEST_IS_NOT_OPEN; break;
						case 243: valueState = global::com.zentalia.message.ErrorCode.CHEST_IS_NOT_CAN_GET; break;
						case 244: valueState = global::com.zentalia.message.ErrorCode.CHEST_BUSY_NOW; break;
						case 245: valueState = global::com.zentalia.message.ErrorCode.CHEST_IS_FULL; break;
						case 246: valueState = global::com.zentalia.message.ErrorCode.CHEST_NOT_IN_COLLECT; break;
						case 247: valueState = global::com.zentalia.message.ErrorCode.CHEST_PLACE_MAX; break;
						// 248 and 249 are rejected. 250 to 260 are accepted as one run.
						case 250: valueState = global::com.zentalia.message.ErrorCode.SWD_NAME_OVERFLOW; break;
						case 251: valueState = global::com.zentalia.message.ErrorCode.SWD_TYPE_NOT_FOUND; break;
						case 252: valueState = global::com.zentalia.message.ErrorCode.SWD_FORMAT_TOO_RET; break;
						case 253: valueState = global::com.zentalia.message.ErrorCode.SWD_MEMBER_NUM_OVERFLOW; break;
						case 254: valueState = global::com.zentalia.message.ErrorCode.SWD_NOT_MEMBER; break;
						case 255: valueState = global::com.zentalia.message.ErrorCode.SWD_JOINED_GUILD; break;
						case 256: valueState = global::com.zentalia.message.ErrorCode.SWD_LV_LIMIT; break;
						case 257: valueState = global::com.zentalia.message.ErrorCode.SWD_GUILD_COMMANDER_NOT_READY; break;
						case 258: valueState = global::com.zentalia.message.ErrorCode.SWD_GUILD_NOT_FULL_MEMBER; break;
						case 259: valueState = global::com.zentalia.message.ErrorCode.SWD_GUILD_NOT_REFRESH_JOIN_LIST; break;
						case 260: valueState = global::com.zentalia.message.ErrorCode.SWD_GUILD_NOT_MEET_JOIN_REQUIRE; break;
						// 261 to 269 are rejected. 270 and 271 are the last two accepted codes, so
						// every value above 271 reaches the default branch and throws.
						case 270: valueState = global::com.zentalia.message.ErrorCode.CHETIS_CD; break;
						case 271: valueState = global::com.zentalia.message.ErrorCode.SSPVP_EMPTY_SPIRIT; break;
						default:
							// Throws for any state number without a case. For example, a value of
							// 89 falls between the listed 88 and 100 and is rejected.
							source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), number);
							break;
					}
					// As with cmd, this line is only reached after a successful mapping.
					instance.state = valueState;
					// Returns to the loop. By this point state has been assigned only because the
					// mapping above succeeded.
					break;
				// Unlike the two enum fields, playerId has no value table. Any string the reader
				// returns is accepted as it is, with no range or format check in this method.
				case 3: // playerId
					// The same lazy creation as in the other branches. It is needed when field 3
					// comes first or is the only field present.
					if (instance == null)
					{
						instance = new global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Reads a length-prefixed UTF-8 string. A zero-length string on the wire is
					// still assigned below.
					string playerId = source.ReadString();
					// The null check means playerId is left unchanged when ReadString yields null,
					// so a value already on a passed-in instance is kept.
					if (playerId != null) instance.playerId = playerId;
					// Ends the playerId branch. If field 3 repeats, each non-null string
					// overwrites the previous one, so the last one is kept.
					break;
				// Covers every field number except 1, 2 and 3. Such fields are not interpreted
				// here, but they still count as content, so they also cause an instance to be
				// created.
				default:
					// An unknown field also forces the instance to exist, because the extension
					// data must be attached to an object.
					if (instance == null)
					{
						// Because of this creation, the instance handed to AppendExtensionData
						// below is never null.
						instance = new global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Keeps the raw bytes of any field number other than 1, 2 or 3 on the
					// instance. This lets such fields be carried along instead of lost.
					source.AppendExtensionData(instance);
					// Goes back to the loop header. Unknown fields do not stop the read.
					break;
			}
		}
		// An empty message, or one that hits the end immediately, never enters the loop body. This
		// step makes sure a non-null instance with default members is still returned.
		if (instance == null)
		{
			// This line runs only when the caller passed null and no field header was read.
			// Registering here matches the other paths, which always register the object they
			// create before returning it.
			instance = new global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// The result is never null: either the instance passed in, or one created during this
		// read.
		return instance;
	}
}
