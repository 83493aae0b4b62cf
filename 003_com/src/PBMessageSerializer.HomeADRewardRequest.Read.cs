/*
 * Decodes one HomeADRewardRequest from a protobuf stream by reading field headers until the reader
 * reports the end of the message. Field 1 carries a command code as a 32-bit integer. A large
 * switch turns that code into a ProtobufMessageCommand value and stores it in cmd. A code with no
 * case aborts the read through the reader's enum exception. Every other field number is kept as
 * extension data on the object instead of being thrown away. The target object is either supplied
 * by the caller or created on demand and registered with the reader before it is filled, so one
 * call builds or merges exactly one instance.
 */
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Reads one HomeADRewardRequest from the reader and returns it. If obj is passed in, fields from
  /// the stream are merged into that instance. If it is null, a new instance is created the first
  /// time one is needed. The method never returns null. An empty message still yields a fresh
  /// instance whose fields keep their defaults.
  /// </summary>
  private static com.zentalia.message.player.HomeADRewardRequest Read(
    com.zentalia.message.player.HomeADRewardRequest obj,
    ProtoReader source)
  {
    // This local holds the mapped command for the current field-1 occurrence. Its zero default is
    // never stored, because the switch always assigns it or throws before the line that copies it
    // into obj.cmd.
    com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = default(com.zentalia.message.ProtobufMessageCommand);
    // fieldNumber is declared outside the loop because the while condition both assigns and tests
    // it. Inside the body it holds the header just consumed, and the reader is positioned at that
    // field's payload. Exactly one read call per iteration, either ReadInt32 or
    // AppendExtensionData, consumes that payload before the next ReadFieldHeader call. Adding a
    // branch that reads nothing would leave the payload unread and break the next header read.
    int fieldNumber;
    // ReadFieldHeader returns 0 when the message or group ends, so a field number of 0 or less
    // stops the loop. The field number is the only thing that picks a branch. The wire type is
    // handled inside the reader calls.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Field 1 is the only field this message decodes by name. A header for field 2, 7 or 100
      // falls to the else branch and is stored as extension data. If field 1 appears three times,
      // this branch runs three times and each run overwrites cmd.
      if (fieldNumber == 1)
      {
        // The instance is created lazily, only when the first field arrives. A caller that
        // supplied obj keeps its own object and any values not present in the stream.
        if (obj == null)
        {
          // Creating the instance here instead of before the loop means the object appears at the
          // first field, whichever branch that field takes. If the stream starts with field 1,
          // this block builds it. If the stream starts with an unknown field, the else branch
          // builds it and this block later finds obj already set.
          com.zentalia.message.player.HomeADRewardRequest instance = new com.zentalia.message.player.HomeADRewardRequest();
          // The new instance is registered with the reader before any more data is consumed. This
          // lets reference-tracked data later in the stream resolve back to this object. Keep this
          // call ahead of the assignment to obj and ahead of any reads.
          ProtoReader.NoteObject(instance, source);
          // From here on obj points at the registered instance. Later passes through the loop, for
          // field 1 again or for other fields, write into this same object and skip the creation
          // block.
          obj = instance;
        }
        // The command arrives as a 32-bit integer on the wire. The wire number is the contract,
        // not the enum member's name. For example, 30001 becomes C_REQUEST_PLAYERINFO and 21001
        // becomes C_LOGIN_ACCOUNT. If a number here is changed, messages from peers that still
        // send the old number will fail to read.
        int commandValue = source.ReadInt32();
        // Each case maps one wire number to one named command. Adding a command to the enum
        // without adding a case here means that code is still rejected by the default branch.
        switch (commandValue)
        {
          // The codes are grouped by leading digits: 2xxx, 2xxxx, 30xxx, 31xxx, 32xxx, 33xxx,
          // 34xxx, 35xxx, 36xxx and 40xxx. Within a group they mostly rise by one. Look up the
          // exact number in the case list rather than assuming it is contiguous.
          case 2003:
            // Every case body has the same shape: assign the enum member, then break to the single
            // store into obj.cmd below the switch. For example, with 2003 the case matches,
            // protobufMessageCommand becomes C_APPLY_SCHOOL, break leaves the switch, and cmd
            // receives C_APPLY_SCHOOL. The neighbouring values 2002 and 2005 match no case and
            // reach the default branch.
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_APPLY_SCHOOL;
            break;
          // 2004 maps to C_QUIT_SCHOOL. Together with 2003 it is the whole set of accepted values
          // below 20000. Zero and every other small number are rejected.
          case 2004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_QUIT_SCHOOL;
            break;
          // The 20xxx values are just this pair. 20001 selects S_PING and 20002 selects B_PING,
          // and 20003 has no case. B_PING sits here, far from the 36xxx run where the other B_
          // names live, so a name's prefix does not tell you its number range.
          case 20001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_PING;
            break;
          case 20002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_PING;
            break;
          // 21001 to 21004 form an unbroken run of account commands. A value of 21003 lands on
          // C_QUICK_REGISTER_ACCOUNT. Nothing from 21005 to 21110 is listed, so the next value
          // accepted after 21004 is 21111.
          case 21001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_LOGIN_ACCOUNT;
            break;
          case 21002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REGISTER_ACCOUNT;
            break;
          case 21003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_QUICK_REGISTER_ACCOUNT;
            break;
          case 21004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_AUTOLOGIN_ACCOUNT;
            break;
          // 21111 has no neighbours in the case list. A peer that sends 21110 or 21112 reaches the
          // default branch, while exactly 21111 gives C_ACCOUNT_HEARTBEAT.
          case 21111:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_ACCOUNT_HEARTBEAT;
            break;
          // 22222 is likewise a single accepted value. Only that exact number maps to
          // C_ENTER_GAME, and every other value between 21112 and 30000 is rejected.
          case 22222:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_ENTER_GAME;
            break;
          // The 30xxx run starts here and has no gaps up to 30050. For example, 30030 selects
          // C_REQUEST_RANKING and 30031 selects C_ASK_RANKING. The switch compares exact values,
          // so moving case labels around changes nothing. Changing a label's number changes which
          // wire value is accepted and which one is rejected.
          case 30001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERINFO;
            break;
          case 30002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERATTRIBUTE;
            break;
          case 30003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERSPRITE;
            break;
          case 30004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERSPRITEATTRBUILES;
            break;
          case 30005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERUPLEVEL;
            break;
          case 30006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERPROPERTY;
            break;
          case 30007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERCASH;
            break;
          case 30008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_BATTLERESULT;
            break;
          case 30009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERGOODSPACK;
            break;
          case 30010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERGOODSFASHION;
            break;
          // The fashion commands fill 30011 to 30015. A value of 30013 becomes C_FASHION_RECYCLE
          // and 30015 becomes C_FASHION_SUITWEAR. Their S_ counterparts sit one thousand and one
          // higher, at 31012 to 31016.
          case 30011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FASHION_WEAR;
            break;
          case 30012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FASHION_RENEW;
            break;
          case 30013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FASHION_RECYCLE;
            break;
          case 30014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FASHION_SUITMIX;
            break;
          case 30015:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FASHION_SUITWEAR;
            break;
          // 30016 to 30020 are the invoices-properties commands. 30016 reads the properties, 30017
          // to 30019 use, renew and recycle them, and 30020 maps to the compose request.
          case 30016:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_INVOICESPROPERTIES;
            break;
          case 30017:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_INVOICESPROPERTIES_USE;
            break;
          case 30018:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_INVOICESPROPERTIES_RENEW;
            break;
          case 30019:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_INVOICESPROPERTIES_RECYCLE;
            break;
          case 30020:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_INVOICESPROPERTIESCOMPOSE;
            break;
          // 30021 to 30023 are the safe-pocket commands. 30022 maps to C_REQUEST_SAFEPOCKETSAVE
          // and 30023 to C_REQUEST_SAFEPOCKETGET, so swapping these two labels would swap save and
          // get for every peer.
          case 30021:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_PLAYERSAFEPOCKET;
            break;
          case 30022:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_SAFEPOCKETSAVE;
            break;
          case 30023:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_SAFEPOCKETGET;
            break;
          case 30024:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_SELECTSERVER;
            break;
          case 30025:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SET_GUIDE_STEP;
            break;
          case 30026:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_ADD_GUIDE_STEP;
            break;
          case 30027:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_ADD_PLAYER_ACHIEVE_STEP;
            break;
          case 30028:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_RESET_PLAYER_ACHIEVE_STEP;
            break;
          case 30029:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CLOSE_PLAYER_ACHIEVE;
            break;
          case 30030:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_RANKING;
            break;
          case 30031:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_ASK_RANKING;
            break;
          case 30032:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SET_ARENA_DATA;
            break;
          case 30033:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_GET_ARENA_PLAYER;
            break;
          case 30034:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_PLAYER_TITLE;
            break;
          case 30035:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_CHANGE_TITLE;
            break;
          case 30036:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_GET_TITLE;
            break;
          case 30037:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_PLAYER_DATA;
            break;
          case 30038:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SET_PRESENT_DATA;
            break;
          case 30039:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_SOCIAL;
            break;
          case 30040:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CREATE_SOCIAL;
            break;
          case 30041:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_INVITE_SOCIAL;
            break;
          case 30042:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REPLY_SOCIAL;
            break;
          case 30043:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_KICK_MEMBERS;
            break;
          case 30044:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SOCIAL_NAME;
            break;
          case 30045:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_UPGRADE_SOCIAL;
            break;
          case 30046:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_READ_GOLDTOTEM;
            break;
          case 30047:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_UPGRADE_GOLDTOTEM;
            break;
          case 30048:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SKILL_GOLDTOTEM;
            break;
          case 30049:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CHALLENGE_ARENA;
            break;
          case 30050:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_KICK_OFF;
            break;
          // After 30050 the numbering jumps to 30054, which opens the exchange-goods run that ends
          // at 30063. A value of 30058 gives C_EXCHANGE_GOODS_SOLDOUT_NEW, and 30063 gives
          // C_EXCHANGE_GROUP_NEW, the only name in the run without GOODS.
          case 30054:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_NEW;
            break;
          case 30055:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_PAGE_NEW;
            break;
          case 30056:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_PAGE_DEPOSIT_NEW;
            break;
          case 30057:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_PUTDOWN_NEW;
            break;
          case 30058:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_SOLDOUT_NEW;
            break;
          case 30059:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_EXPIRE_NEW;
            break;
          case 30060:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_BOUGHT_NEW;
            break;
          case 30061:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_UPDATA_NEW;
            break;
          case 30062:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GOODS_BACK_NEW;
            break;
          case 30063:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXCHANGE_GROUP_NEW;
            break;
          // 30064 to 30089 continue without gaps, mixing running, tower, chat, battle, territory,
          // single-rate and gold commands. Adjacent numbers do not always belong to the same
          // feature. 30070 is a battle command while 30069 is a chat command.
          case 30064:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_RUNNING_FINISH;
            break;
          case 30065:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_REQUEST_TOWER_RESULT;
            break;
          case 30066:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CHAT_INFO;
            break;
          case 30067:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CHAT_INIT;
            break;
          case 30068:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CHAT_SWITCH;
            break;
          case 30069:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_GROUP_CHAT_INIT;
            break;
          case 30070:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_GAINCHECK;
            break;
          // The battle commands here run from 30070 to 30077. Tracing 30071 gives C_BATTLE_START,
          // and 30076 gives C_BATTLE_END. Related tower commands sit at 30065, 30078 and 30079,
          // not next to each other.
          case 30071:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_START;
            break;
          case 30072:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_INFO;
            break;
          case 30073:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_PAUSE;
            break;
          case 30074:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_CONTINUE;
            break;
          case 30075:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_KILL_MONSTERS;
            break;
          case 30076:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLE_END;
            break;
          case 30077:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SELECT_BATTLE;
            break;
          case 30078:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_TOWER_CHARGERESIST;
            break;
          case 30079:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_TOWER_UPGRADE;
            break;
          case 30080:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_FIRST_INFO;
            break;
          case 30081:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_TERRITORY_INFO;
            break;
          case 30082:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_TERRITORY_START;
            break;
          case 30083:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_TERRITORY_ADD;
            break;
          case 30084:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SINGLERATE_INFO;
            break;
          case 30085:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SINGLERATE_CHALLENGE;
            break;
          case 30086:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_SINGLERATE_BUY;
            break;
          case 30087:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_GOLD_INFO;
            break;
          case 30088:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_GOLD_UPDATE;
            break;
          case 30089:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_GOLD_OPERATE;
            break;
          // The 30xxx list picks up again at 30099 and ends at 30104. 30101 maps to
          // C_CHAT_GROUP_SEND, between two demon-heart commands, so you cannot guess a code's
          // meaning from its neighbours. 30105 has no case.
          case 30099:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_DEMONHEART_INFO;
            break;
          case 30100:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_DEMONHEART_CHALLENGE;
            break;
          case 30101:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_CHAT_GROUP_SEND;
            break;
          case 30102:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_DEMONHEART_RANKING;
            break;
          case 30103:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_BATTLEMAP_CONTINUE;
            break;
          case 30104:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.C_EXEMPT_WARRIOR_COLLECTION;
            break;
          // 31001 starts the S_ codes. S_LOAD_COMPLETE has no C_ partner in the 30xxx list, which
          // pushes the later S_ codes one place above a plain one-thousand offset.
          case 31001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_LOAD_COMPLETE;
            break;
          // For names found in both runs, the S_ code is the C_ code plus 1001.
          // C_REQUEST_PLAYERINFO is 30001 and S_REQUEST_PLAYERINFO is 31002. C_READ_SOCIAL is
          // 30039 and S_READ_SOCIAL is 31040. This is a numbering pattern only, and the switch
          // never computes it. Each pair must be listed explicitly.
          case 31002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERINFO;
            break;
          case 31003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERATTRIBUTE;
            break;
          case 31004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERSPRITE;
            break;
          case 31005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERSPRITEATTRBUILES;
            break;
          case 31006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERUPLEVEL;
            break;
          case 31007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERPROPERTY;
            break;
          case 31008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERCASH;
            break;
          case 31009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_BATTLERESULT;
            break;
          case 31010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERGOODSPACK;
            break;
          case 31011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERGOODSFASHION;
            break;
          case 31012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_FASHION_WEAR;
            break;
          case 31013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_FASHION_RENEW;
            break;
          case 31014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_FASHION_RECYCLE;
            break;
          case 31015:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_FASHION_SUITMIX;
            break;
          case 31016:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_FASHION_SUITWEAR;
            break;
          case 31017:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_INVOICESPROPERTIES;
            break;
          case 31018:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_INVOICESPROPERTIES_USE;
            break;
          case 31019:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_INVOICESPROPERTIES_RENEW;
            break;
          case 31020:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_INVOICESPROPERTIES_RECYCLE;
            break;
          case 31021:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_INVOICESPROPERTIESCOMPOSE;
            break;
          case 31022:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_PLAYERSAFEPOCKET;
            break;
          case 31023:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_SAFEPOCKETSAVE;
            break;
          case 31024:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_SAFEPOCKETGET;
            break;
          case 31025:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_SELECTSERVER;
            break;
          case 31026:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_SET_GUIDE_STEP;
            break;
          case 31027:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_ADD_GUIDE_STEP;
            break;
          // 31028 maps to S_ACHIEVE_COMPLETE, and its name does not mirror 30027,
          // C_ADD_PLAYER_ACHIEVE_STEP. The plus-1001 pattern holds only where the names match, so
          // look up the case list before assuming a counterpart exists.
          case 31028:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_ACHIEVE_COMPLETE;
            break;
          case 31029:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_RESET_PLAYER_ACHIEVE_STEP;
            break;
          case 31030:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_CLOSE_PLAYER_ACHIEVE;
            break;
          case 31031:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REQUEST_RANKING;
            break;
          case 31032:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_ASK_RANKING;
            break;
          case 31033:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_SET_ARENA_DATA;
            break;
          case 31034:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_GET_ARENA_PLAYER;
            break;
          case 31035:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_READ_PLAYER_TITLE;
            break;
          case 31036:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_READ_CHANGE_TITLE;
            break;
          case 31037:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_READ_GET_TITLE;
            break;
          case 31038:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_READ_PLAYER_DATA;
            break;
          case 31039:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_SET_PRESENT_DATA;
            break;
          case 31040:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_READ_SOCIAL;
            break;
          case 31041:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_CREATE_SOCIAL;
            break;
          case 31042:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_INVITE_SOCIAL;
            break;
          // This case matches 310043 exactly, as written. A peer sending 31043 reaches the default
          // branch and throws.
          case 310043:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_REPLY_SOCIAL;
            break;
          case 31044:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_KICK_MEMBERS;
            break;
          case 31045:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.S_SOCIAL_NAME;
            break;
          // 32001 to 32014 are the R_ codes, with no gaps. 32004 gives R_MULTI_LOGIN, 32006 gives
          // R_SERVER_MAINTAIN and 32014 gives R_OPEN_WARRIOR_TO_COLLECTION. 32015 and above are
          // rejected until 33001.
          case 32001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_ACCOUNT_EXIT;
            break;
          case 32002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_QUICK_ERROR;
            break;
          case 32003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_CONTINUITY_BREAK;
            break;
          case 32004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_MULTI_LOGIN;
            break;
          case 32005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_GATE_TIMEOUT;
            break;
          case 32006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_SERVER_MAINTAIN;
            break;
          case 32007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_REFRESH_TOKEN;
            break;
          case 32008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_UNLOCK_USER;
            break;
          case 32009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_GRANT_USER;
            break;
          case 32010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_VERIFY_SERVANTQUALIFICATION;
            break;
          case 32011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_REFUSE_EXEMPT;
            break;
          case 32012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_CANCEL_EXEMPT;
            break;
          case 32013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_CANCEL_EXEMPT_CONFITM;
            break;
          case 32014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.R_OPEN_WARRIOR_TO_COLLECTION;
            break;
          // 33001 to 33006 hold the E_ error commands. A peer reporting a social error sends
          // 33006, which becomes E_SOCIAL_ERROR. Any value from 33007 to 34000 reaches the default
          // branch.
          case 33001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_BATTLE_ERROR;
            break;
          case 33002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_FIGHTING_ERROR;
            break;
          case 33003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_CREATE_ERROR;
            break;
          case 33004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_EXCHANGE_ERROR;
            break;
          case 33005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_RANDOM_ERROR;
            break;
          case 33006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.E_SOCIAL_ERROR;
            break;
          // 34001 to 34059 form the longest unbroken run, all Q_ codes. A value of 34030 maps to
          // Q_HERO_FIRE, 34031 maps to Q_HERO_FIRE_CONFIRM, and 34060 has no case.
          case 34001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_ASSIGN_DATAS;
            break;
          case 34002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_ASSIGN_GUIDE;
            break;
          case 34003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_COPY;
            break;
          case 34004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RANKING;
            break;
          case 34005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_PROMISE;
            break;
          case 34006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RATE;
            break;
          case 34007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG;
            break;
          case 34008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_HOMELAND;
            break;
          case 34009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_SERVANT;
            break;
          case 34010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_GAMEINSTRUCTION;
            break;
          case 34011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_COPY_SWEEP;
            break;
          case 34012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RATE_REFRESH;
            break;
          case 34013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RATE_OPPONENTINFO;
            break;
          case 34014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_REFRESH;
            break;
          case 34015:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_CHALLENGE;
            break;
          case 34016:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_MYRANK;
            break;
          case 34017:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_RANKING;
            break;
          case 34018:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_OPPONENTINFO;
            break;
          case 34019:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RATE_HISTORY;
            break;
          case 34020:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ZHANKUANG_HISTORY;
            break;
          // 34021 maps to Q_HOMELAND_INVITECODE_SHARE, and 34023 to 34027 carry the
          // GAMEINSTRUCTION names without HERO. Code that filters commands by a Q_HERO_ prefix
          // would miss these, although they sit in the same numeric block.
          case 34021:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HOMELAND_INVITECODE_SHARE;
            break;
          case 34022:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_UNLOCK_MAP;
            break;
          case 34023:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_GAMEINSTRUCTION_MESSAGE;
            break;
          case 34024:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_GAMEINSTRUCTION_PROBLEM;
            break;
          case 34025:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_GAMEINSTRUCTION_FEEDBACK;
            break;
          case 34026:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_GAMEINSTRUCTION_SERVICE;
            break;
          case 34027:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_GAMEINSTRUCTION_CDKEY;
            break;
          case 34028:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_COPY_INSPIRE;
            break;
          // 34029 to 34038 are the hire commands, each one a separate state action. 34032 gives
          // Q_HERO_FREE_HIRE and 34036 gives Q_HERO_REST_HIRE. 34030 and 34031, the fire pair, sit
          // inside this range.
          case 34029:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_SERVANT_HIRE;
            break;
          case 34030:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_FIRE;
            break;
          case 34031:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_FIRE_CONFIRM;
            break;
          case 34032:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_FREE_HIRE;
            break;
          case 34033:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_QUITE_HIRE;
            break;
          case 34034:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_WORK_HIRE;
            break;
          case 34035:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_STOP_HIRE;
            break;
          case 34036:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_REST_HIRE;
            break;
          case 34037:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_CONTINUE_HIRE;
            break;
          case 34038:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_SHELVE_HIRE;
            break;
          case 34039:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_HOMELAND_SKILL;
            break;
          case 34040:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_HASTEN_WORK;
            break;
          case 34041:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_GET_RESOURCE;
            break;
          case 34042:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_GET_REBELPOWER;
            break;
          case 34043:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_AUTO_SUPERMINING;
            break;
          case 34044:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_AUTO_HASTENMINING;
            break;
          case 34045:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_AUTO_MINING;
            break;
          case 34046:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_STOP_SUPERMINING;
            break;
          case 34047:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_LEVELUP_UNLOCK;
            break;
          case 34048:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_LEVELUP_ONCLICK;
            break;
          case 34049:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_DIVINE_ONCLICK;
            break;
          case 34050:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_DIVINE_CLICK;
            break;
          case 34051:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_INTENSIFY_UNLOCK;
            break;
          case 34052:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_INTENSIFY_INTENSIFY;
            break;
          case 34053:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RESEARCH_UNLOCK;
            break;
          case 34054:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RESEARCH_ONCLICK;
            break;
          case 34055:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_RESEARCH_LEVELUP;
            break;
          case 34056:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_HOMELAND_HOMEINFO;
            break;
          case 34057:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_TAX_ONCLICK;
            break;
          case 34058:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_TAX_BUY;
            break;
          case 34059:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HOMELAND_DESC_SET;
            break;
          // 35001 to 35004 have no gaps. 35005 to 35007 have no case and are rejected, and the
          // list resumes at 35008.
          case 35001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_TALKING_DATA;
            break;
          case 35002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_REENTER;
            break;
          case 35003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_HERO_ACTIVITY_TIME;
            break;
          case 35004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_THIRDPARTY_PUSH;
            break;
          // 35008 and 35009 carry Q_REQUEST_PLAYER names. A value of 35009 becomes
          // Q_REQUEST_PLAYER_WIN_GETSMALLGAMEINFO.
          case 35008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_REQUEST_PLAYER_OPTION_SUBMIT;
            break;
          case 35009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_REQUEST_PLAYER_WIN_GETSMALLGAMEINFO;
            break;
          // These three cases match the six-digit values 350010, 350011 and 350012 exactly, as
          // written. 35010 through 35012 have no case and are rejected.
          case 350010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_REQUEST_PLAYER_DAY_DROPS_LIST;
            break;
          case 350011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.Q_REQUEST_PLAYER_CARNIVAL_DATA;
            break;
          case 350012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.OS_CARNIVAL_DATA;
            break;
          // 36001 to 36014 are the B_ codes. B_BATTLE_ERROR at 36002 is separate from
          // E_BATTLE_ERROR at 33001, so a peer must send the exact number for the member it means.
          case 36001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_LOAD_COMPLETE;
            break;
          case 36002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_BATTLE_ERROR;
            break;
          case 36003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_REQUEST_BATTLERESULT;
            break;
          case 36004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_SELECT_BATTLE;
            break;
          case 36005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_READ_KEYCOUNT_BATTLE;
            break;
          case 36006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_READ_KEYINFO_BATTLE;
            break;
          case 36007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_CHECK_KEY_BATTLE;
            break;
          case 36008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_END_KEY_BATTLE;
            break;
          // 36009 to 36013 are the gambling commands, in the order info, start, shout, refresh,
          // settle. 36011 becomes B_GAMBLING_SHOUT. 36014, B_READ_TOP_TITLE, closes the B_ run.
          case 36009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_GAMBLING_INFO;
            break;
          case 36010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_GAMBLING_START;
            break;
          case 36011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_GAMBLING_SHOUT;
            break;
          case 36012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_GAMBLING_REFRESH;
            break;
          case 36013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_GAMBLING_SETTLE;
            break;
          case 36014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.B_READ_TOP_TITLE;
            break;
          // 40001 to 40011 are DB_ request codes. 40008 maps to DB_REGIST and 40010 to
          // DB_START_GC. Nothing between 36015 and 40000 is accepted.
          case 40001:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REQUEST_PLAYERINFO;
            break;
          case 40002:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_SAVE_PLAYERINFO;
            break;
          case 40003:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_SAVE_PLAYERNAME;
            break;
          case 40004:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_ADD_PLAYERCASH;
            break;
          case 40005:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_ADD_PLAYERITEM;
            break;
          case 40006:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REQUEST_PLAYERLIST;
            break;
          case 40007:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REQUEST_PLAYERINFOBYGUID;
            break;
          case 40008:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REGIST;
            break;
          case 40009:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REQUEST_ACCOUNTDICT;
            break;
          case 40010:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_START_GC;
            break;
          case 40011:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DB_REQUEST_LASTLOGOUT;
            break;
          // From 40012 the DBRETURN_ names begin and continue without gaps. 40012 gives
          // DBRETURN_PLAYERINFO, the reply-side name for the request at 40001, but the offset
          // between request and return codes is not constant across the run.
          case 40012:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERINFO;
            break;
          case 40013:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SAVE_PLAYERINFO;
            break;
          case 40014:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERATTRIBUTE;
            break;
          case 40015:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERSPRITE;
            break;
          case 40016:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SAVE_PLAYERSPRITE;
            break;
          case 40017:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_ADD_PLAYERSPRITE;
            break;
          case 40018:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERPROPERTY;
            break;
          case 40019:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERSELLONLINEITEM;
            break;
          case 40020:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERCASH;
            break;
          case 40021:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERBUYONLINEITEM;
            break;
          case 40022:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERGOODSFASHION;
            break;
          case 40023:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_FASHION_WEAR;
            break;
          case 40024:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_FASHION_RENEW;
            break;
          case 40025:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_FASHION_RECYCLE;
            break;
          case 40026:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_FASHION_SUITMIX;
            break;
          case 40027:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_FASHION_SUITWEAR;
            break;
          case 40028:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVOICESPROPERTIES;
            break;
          case 40029:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_ADD_INVOICESPROPERTIES;
            break;
          case 40030:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVOICESPROPERTIES_USE;
            break;
          case 40031:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVOICESPROPERTIES_RENEW;
            break;
          case 40032:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVOICESPROPERTIES_RECYCLE;
            break;
          case 40033:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVOICESPROPERTIES_COMPOSE;
            break;
          case 40034:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERSAFEPOCKET;
            break;
          case 40035:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SAFEPOCKETSAVE;
            break;
          case 40036:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SAFEPOCKETGET;
            break;
          case 40037:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_ADD_GUIDE_STEP;
            break;
          case 40038:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_RESET_PLAYER_ACHIEVE_STEP;
            break;
          case 40039:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_CLOSE_PLAYER_ACHIEVE;
            break;
          case 40040:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_REQUEST_RANKING;
            break;
          case 40041:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_ASK_RANKING;
            break;
          case 40042:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_PLAYERTITLE;
            break;
          case 40043:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_CHANGE_TITLE;
            break;
          case 40044:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_READ_PLAYER_DATA;
            break;
          case 40045:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SET_PRESENT_DATA;
            break;
          case 40046:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_READ_SOCIAL;
            break;
          case 40047:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_CREATE_SOCIAL;
            break;
          case 40048:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_INVITE_SOCIAL;
            break;
          case 40049:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_REPLY_SOCIAL;
            break;
          case 40050:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_KICK_MEMBERS;
            break;
          case 40051:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SOCIAL_NAME;
            break;
          case 40052:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_UPGRADE_SOCIAL;
            break;
          case 40053:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_GAIN_GOLDTOTEM;
            break;
          case 40054:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_UPGRADE_GOLDTOTEM;
            break;
          case 40055:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_SKILL_GOLDTOTEM;
            break;
          case 40056:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_EXCHANGE_GOODS_NEW;
            break;
          case 40057:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_BACK_NEW;
            break;
          // 40058 is the last case before default and maps to DBRETURN_EXCHANGE_GROUP_NEW. A new
          // DBRETURN_ code would go after it as 40059, and the default branch rejects it until a
          // case is added.
          case 40058:
            protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.DBRETURN_EXCHANGE_GROUP_NEW;
            break;
          default:
            // Any code without a case above ends up here and throws, which aborts reading the
            // whole message. Codes inside the numbered ranges that have no case, such as 30051 to
            // 30053, 30090 to 30098 or 31046, are rejected in the same way. Negative values are
            // rejected too. Because the throw happens before the assignment below, obj.cmd keeps
            // whatever value it had before.
            source.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), commandValue);
            // C# requires every switch section to end in a jump, and the compiler cannot see that
            // the call above throws, so this break is needed for the method to compile. The call's
            // arguments give the enum type and the raw integer, so the exception can report which
            // value was rejected.
            break;
        }
        // This assignment runs every time field 1 appears, so if the stream repeats the field, the
        // last valid code wins. Every path through the switch either assigns
        // protobufMessageCommand or throws, so the value stored here is always the one just read.
        obj.cmd = protobufMessageCommand;
      }
      else
      {
        // This branch covers every field number other than 1. The object must exist before
        // extension data can be attached to it, so the same lazy creation and registration as
        // above runs first.
        if (obj == null)
        {
          // This is the same creation block as in the field-1 branch. Both must stay the same,
          // because whichever branch sees the first field decides how obj is built and registered.
          com.zentalia.message.player.HomeADRewardRequest instance = new com.zentalia.message.player.HomeADRewardRequest();
          // Registering here too means the reader's object tracking does not depend on whether the
          // message's first field was 1 or an unknown field.
          ProtoReader.NoteObject(instance, source);
          // After this assignment the cast to IExtensible below always works on a non-null
          // reference, because obj was either supplied, created earlier, or created just now.
          obj = instance;
        }
        // Unrecognised fields are copied into the object's extension store instead of being
        // skipped. They are kept, not dropped, and can be written back out later. This cast
        // requires HomeADRewardRequest to implement IExtensible.
        source.AppendExtensionData((IExtensible) obj);
      }
    }
    // This runs when the stream held no fields at all, so that callers always receive an object.
    // It is registered with the reader for the same reason as the instances created inside the
    // loop.
    if (obj == null)
    {
      // Reached only when the loop saw no header at all, for example for a zero-length message,
      // and the caller passed null. A caller that passed obj with an empty stream skips this block
      // and gets its own instance back unchanged.
      com.zentalia.message.player.HomeADRewardRequest instance = new com.zentalia.message.player.HomeADRewardRequest();
      // The empty-message instance is registered like the others, so callers that rely on the
      // reader's tracked objects see it even though no field was read.
      ProtoReader.NoteObject(instance, source);
      // From here obj is non-null on every path, so the method never returns null. That holds
      // whether the stream was empty, held only unknown fields, or held field 1.
      obj = instance;
    }
    // Either the caller's instance or the one created above is returned, with cmd set to the last
    // valid code read and any unknown fields stored as extension data.
    return obj;
  }
}
