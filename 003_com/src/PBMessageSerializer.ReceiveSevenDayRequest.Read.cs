/*
 * Decodes a ReceiveSevenDayRequest from a protobuf-net reader. Field 1 fills cmd, field 2 fills
 * id, and every other field is appended to the message's extension data. All branches share the
 * object being built through obj. Whichever branch runs first creates that object and registers it
 * with the reader through NoteObject. Field 1's integer goes through a fixed switch table that
 * turns wire numbers into ProtobufMessageCommand values, and any number outside that table aborts
 * the read with an exception.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 协议号读写接口
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Reads a ReceiveSevenDayRequest from the protobuf stream. When obj is passed in, the fields
	/// on the wire are merged into that instance, and fields missing from the stream keep their
	/// current values. When obj is null, an instance is created only once the first field arrives,
	/// or at the end if no field arrives. The caller always gets a non-null object back.
	/// </summary>
	private static ReceiveSevenDayRequest Read(ReceiveSevenDayRequest obj, ProtoReader reader)
	{
		// Stays null until a command number is matched. It is declared outside the loop so it
		// keeps its value between fields.
		ProtobufMessageCommand? cmd = null;
		// num carries only the field number. ReadFieldHeader also keeps that field's wire type
		// inside the reader, and ReadString, ReadInt32 and AppendExtensionData rely on it to
		// decode or copy the payload that follows.
		int num;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// length-limited section, and that ends the loop. Each branch below must consume its own
		// field's payload. Otherwise the next header would be read from the middle of a value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 holds the command number and field 2 holds the id. Every other field number
			// goes to extension data.
			if (num != 1)
			{
				// The nested tests sort headers three ways. num equal to 1 goes to the outer else,
				// num equal to 2 goes to the inner else, and any other positive number, such as 3
				// or 100, lands here. Zero never reaches this point because the loop condition
				// stops on it.
				if (num != 2)
				{
					// An instance is created lazily here, just as in the other branches. A message
					// that carries only unknown fields still ends up with an object to hold them.
					if (obj == null)
					{
						// A fresh instance carries whatever values its constructor gives cmd and
						// id. A message that sends neither field 1 nor field 2 therefore returns
						// those values untouched, and only the extension data differs.
						ReceiveSevenDayRequest receiveSevenDayRequest = new ReceiveSevenDayRequest();
						// NoteObject registers the new instance with the reader before any member
						// is filled in. Reference tracking in protobuf-net relies on this, so the
						// instance must be noted before it is populated. The same create, note and
						// assign order is repeated in each branch.
						ProtoReader.NoteObject(receiveSevenDayRequest, reader);
						// Once obj is set, every later field in the same call skips the creation
						// blocks and writes into this one instance, so one message never yields
						// two objects.
						obj = receiveSevenDayRequest;
					}
					// Fields other than 1 and 2 are kept as extension data on obj rather than
					// dropped. They can then survive being written back out. This needs a live
					// instance, which is why obj is created first when it is still null.
					reader.AppendExtensionData(obj);
				}
				else
				{
					// The instance is created before the string is read, so a null read still
					// leaves the caller with an object.
					if (obj == null)
					{
						// This block runs only when field 2 is the first field seen in a message
						// that began with obj null. Any later field finds obj already set.
						ReceiveSevenDayRequest receiveSevenDayRequest2 = new ReceiveSevenDayRequest();
						ProtoReader.NoteObject(receiveSevenDayRequest2, reader);
						// obj is a by-value parameter, so assigning it here changes only the local
						// variable. A caller that passed null sees the new instance only through
						// the return value at the end.
						obj = receiveSevenDayRequest2;
					}
					// Holding the result in text lets one ReadString call serve both the null test
					// and the assignment. A second call would consume the bytes of the following
					// field instead of rereading this one, so the read must happen exactly once
					// per field 2 header.
					string text;
					// A null string is skipped, so it never overwrites an id already present on a
					// merged instance. A length-prefixed empty string still assigns "". If field 2
					// repeats, the last value read is kept.
					if ((text = reader.ReadString()) != null)
					{
						// Example: obj is passed in with id "old" and cmd already set, and the
						// stream carries only field 2 with "abc". id becomes "abc" and cmd is
						// unchanged, because nothing in this branch touches cmd.
						obj.id = text;
					}
				}
			}
			else
			{
				// The instance is created before the number is checked. On an unknown command, the
				// object has already been noted with the reader when the throw happens.
				if (obj == null)
				{
					// On this fresh instance, obj.cmd keeps its constructor value until the
					// assignment after the switch runs.
					ReceiveSevenDayRequest receiveSevenDayRequest3 = new ReceiveSevenDayRequest();
					ProtoReader.NoteObject(receiveSevenDayRequest3, reader);
					// From here obj is non-null, which the assignment to obj.cmd after the switch
					// depends on.
					obj = receiveSevenDayRequest3;
				}
				// The raw int32 is mapped through an explicit table rather than cast to the enum.
				// As a result, only the numbers listed below are accepted. For example, wire 2003
				// becomes CS_CMD_TASK_INFO and wire 40058 becomes CS_CMD_MY_GUILD_INFO. A number
				// with no case, such as 30051, 30090 or 35005, falls to the default branch and is
				// rejected.
				int value = reader.ReadInt32();
				// Every case follows one pattern: it stores a single enum member in the local cmd
				// and breaks, and no case writes to obj. The member is chosen by the number alone.
				// For example, wire 21111 gives CS_CMD_RESURGENCE and wire 34050 gives
				// CS_CMD_WISHING_QUERY. Zero and negative values, such as -1, have no case and end
				// in the default branch.
				switch (value)
				{
				// Codes 2003 and 2004 are task commands. The codes from here on are grouped by
				// range: 20001–22222, 30001–30104 for activities, 31001–31045, 32001–32014 for
				// gifts, 33001–33006 for bosses, 34001–34059 for raffles and wishing, 35001–35009,
				// 36001–36014, and 40001–40058 for guilds. A code added to the enum reaches this
				// field only if a matching case is added here.
				case 2003:
					// Wrapping the member in a nullable marks that a match happened. Every
					// matching case does this, so the GetValueOrDefault call after the switch
					// always returns the member the case just set.
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TASK_INFO);
					break;
				// 2004 is the last code of the first block. 2005 through 20000 have no case, so a
				// value such as 2005 or 10000 is rejected.
				case 2004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TASK_RECEIVE);
					break;
				// This block is sparse. It has 20001 and 20002, then 21001 to 21004, then the
				// single codes 21111 and 22222. Values in between, such as 20003 or 21005, fall to
				// the default branch.
				case 20001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GIFT_ACTIVITY);
					break;
				case 20002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_GIFT);
					break;
				case 21001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CONTINUE_RECHARGE_GRADE_INFO);
					break;
				case 21002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CONTINUE_RECHARGE_GRADE_REWARD);
					break;
				case 21003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WARRIOR_RANK_INFO);
					break;
				case 21004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WARRIOR_RANK_REWARD);
					break;
				// 21111 stands alone. 21005 through 21110 and 21112 through 22221 have no case.
				case 21111:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RESURGENCE);
					break;
				case 22222:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_NEW_UNCOMMON_LESSON);
					break;
				// From 30001 each number is matched individually. Wire 30010 becomes
				// CS_CMD_TREASURE_LADDER and wire 30011 becomes CS_CMD_TREASURE_LADDER_INFIII.
				// Everything from 22223 through 30000 has no case.
				case 30001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_DAILY_ACTIVITY);
					break;
				case 30002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_PERFECT_PIGEON_RACE);
					break;
				case 30003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_PERFECT_PIECE_MAKE);
					break;
				case 30004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_PERFECT_EXTRACT_NUMBER);
					break;
				case 30005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_PLAY_BASKET);
					break;
				case 30006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_PERFECT_CAPTURE);
					break;
				case 30007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_PERFECT_IDIOMS);
					break;
				case 30008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_PERFECT_IDIOMS);
					break;
				case 30009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CANT_HIT);
					break;
				case 30010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TREASURE_LADDER);
					break;
				case 30011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TREASURE_LADDER_INFIII);
					break;
				case 30012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_DUCK_HURDLE_OPEN);
					break;
				case 30013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_DUCK_HURDLE_MATCH);
					break;
				case 30014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_DUCK_HURDLE_SETTLE);
					break;
				case 30015:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_DUCK_HURDLE_ITEM);
					break;
				case 30016:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SWORD_POSITION_OPEN);
					break;
				case 30017:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SWORD_POSITION_MATCH);
					break;
				case 30018:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SWORD_POSITION_SETTLE);
					break;
				case 30019:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SWORD_INTERACTIVE);
					break;
				case 30020:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SWORD_ITEM);
					break;
				case 30021:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CHRISTMAS_TREE_OPEN);
					break;
				case 30022:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CHRISTMAS_TREE_MATCH);
					break;
				case 30023:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CHRISTMAS_TREE_SETTLE);
					break;
				case 30024:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CHRISTMAS_TREE_ITEM);
					break;
				case 30025:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CHRISTMAS_TREE_CUSTOM);
					break;
				case 30026:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAPTURE_INFO);
					break;
				case 30027:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAPTURE);
					break;
				case 30028:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAPTURE_CHARGE);
					break;
				case 30029:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SAVE_MONEY);
					break;
				case 30030:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SAVE_MONEY_REWARD);
					break;
				case 30031:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ROLE_STRENGTH_ACT);
					break;
				case 30032:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PLUM_LOGIN);
					break;
				case 30033:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PLUM_INFO);
					break;
				case 30034:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PLUM_REWARD);
					break;
				case 30035:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SNOWMAN_INFO);
					break;
				case 30036:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SNOWMAN_GAME);
					break;
				case 30037:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SNOWMAN_ITEM);
					break;
				case 30038:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FEAST_LOTTERY_INFO);
					break;
				case 30039:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_LOTTERY);
					break;
				case 30040:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CHOOSE_GIFT);
					break;
				case 30041:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FLOWER_GAME);
					break;
				case 30042:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FLOWER_PICK);
					break;
				case 30043:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PERFECT_NEW_FLOWER);
					break;
				case 30044:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_PHYSICAL_STRENGTH);
					break;
				case 30045:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_FARM_SKIN);
					break;
				case 30046:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_FARM_TOUCH);
					break;
				case 30047:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_ANSWERING_QUESTIONS);
					break;
				case 30048:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_ANSWERING_ANSWER);
					break;
				case 30049:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_ANSWERING_RANK);
					break;
				case 30050:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_ANSWERING_END);
					break;
				// 30051 through 30053 have no case and are rejected.
				case 30054:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_WING_FLY);
					break;
				case 30055:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_WING_CLEAR);
					break;
				case 30056:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PIGEON_INFO);
					break;
				case 30057:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_START_PIGEON_RACE);
					break;
				case 30058:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_END_PIGEON_RACE);
					break;
				case 30059:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PERFECT_EXTRACT_NUMBER);
					break;
				case 30060:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DAILY_TASK_INFO);
					break;
				case 30061:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DAILY_TASK_REWARD);
					break;
				case 30062:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PRAY_MONEY_INFO);
					break;
				case 30063:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PRAY_MONEY_REWARD);
					break;
				case 30064:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SHOW_ITEM_INFO);
					break;
				case 30065:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SHOW_ITEM_REWARD);
					break;
				case 30066:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_ELEMENTARY);
					break;
				case 30067:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PICK_PEARLS_OPEN);
					break;
				case 30068:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PICK_PEARLS_MATCH);
					break;
				case 30069:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PICK_PEARLS_SETTLE);
					break;
				case 30070:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PICK_PEARLS_ITEM);
					break;
				case 30071:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAR_DERBY_OPEN);
					break;
				case 30072:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAR_DERBY_MATCH);
					break;
				case 30073:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAR_DERBY_SETTLE);
					break;
				case 30074:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CAR_DERBY_ITEM);
					break;
				case 30075:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PRECIOUS_UPGRADE_1);
					break;
				case 30076:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PRECIOUS_UPGRADE_2);
					break;
				case 30077:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_PRECIOUS_UPGRADE_3);
					break;
				case 30078:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HIGH_SALARY);
					break;
				case 30079:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_THREEWEEK_INFO);
					break;
				case 30080:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_THREEWEEK_DRAW);
					break;
				case 30081:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_THREEWEEK_REWARD);
					break;
				case 30082:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_THREEWEEK_OPEN_GIFT_BOX);
					break;
				case 30083:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_INVEST_INFO);
					break;
				case 30084:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_INVEST_FLOP);
					break;
				case 30085:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_INVEST_REWARD);
					break;
				case 30086:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_SAVE_MONEY);
					break;
				case 30087:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_NEW_SAVE_MONEY_REWARD);
					break;
				case 30088:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_BEST_ARCHER_OPEN);
					break;
				case 30089:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_BEST_ARCHER_GAME);
					break;
				// The table jumps from 30089 to 30099, so 30090 through 30098 are rejected.
				case 30099:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_LUCKY_HIT);
					break;
				case 30100:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FIERCEST_SOLDIER);
					break;
				case 30101:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_REALM_WEEKEND);
					break;
				case 30102:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FIERCEST_INVEST);
					break;
				case 30103:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_STOREHOUSE_INVEST);
					break;
				// 30104 closes this block, and 30105 through 31000 have no case and are rejected.
				case 30104:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_FIERCEST_SOLDIER_OLD);
					break;
				// Example: wire 31007 sets cmd to CS_CMD_ACTIVITY_DOUBLE112_WIN_18888, and wire
				// 31014 sets it to CS_CMD_ACTIVITY_DOUBLE112_WIN_18888_LIST.
				case 31001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_SHOP);
					break;
				case 31002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_DRAW);
					break;
				case 31003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_LIST);
					break;
				case 31004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_RED_PKG);
					break;
				case 31005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_MANOR);
					break;
				case 31006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_TRAINING);
					break;
				case 31007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_WIN_18888);
					break;
				case 31008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_WIN_GUILD);
					break;
				case 31009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_LOGIN);
					break;
				case 31010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_CHARGE);
					break;
				case 31011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_PET);
					break;
				case 31012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_BOSS);
					break;
				case 31013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_BAG);
					break;
				case 31014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_WIN_18888_LIST);
					break;
				case 31015:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MITERIOUS_SHOP_INFO);
					break;
				case 31016:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_SHOP);
					break;
				case 31017:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_SHOP_INFO);
					break;
				case 31018:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_BOSS);
					break;
				case 31019:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_RED_PKG);
					break;
				case 31020:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_RED_PKG_TC);
					break;
				case 31021:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_LOGIN);
					break;
				case 31022:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_TRAINING);
					break;
				case 31023:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_BAG);
					break;
				case 31024:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_CHARGE);
					break;
				case 31025:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_PET);
					break;
				case 31026:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_MITERIOUS_MANOR);
					break;
				case 31027:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_WIN_18888);
					break;
				case 31028:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_WIN_18888_LIST);
					break;
				case 31029:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_NEW_WIN_GUILD);
					break;
				case 31030:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_ACTIVE_WIN);
					break;
				case 31031:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_ACTIVE_DRAW);
					break;
				case 31032:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_ACTIVE_LIST);
					break;
				case 31033:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_ACTIVE_PAGE);
					break;
				case 31034:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_PAGE);
					break;
				case 31035:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_CHARGE);
					break;
				case 31036:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_JOB);
					break;
				case 31037:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_HORSE);
					break;
				case 31038:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_180LOGIN);
					break;
				case 31039:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_GUILD);
					break;
				case 31040:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_LOGIN);
					break;
				case 31041:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_EXCHANGE);
					break;
				case 31042:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_LIST);
					break;
				case 310043:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_POINT_COUNT);
					break;
				case 31044:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_GIFT_PAGE);
					break;
				// 31045 closes this block, and 31046 through 32000 have no case and are rejected.
				case 31045:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_MITERIOUS_GIFT_EXCHANGE);
					break;
				// This block runs without gaps to 32014, and wire 32012 becomes
				// CS_CMD_LIMIT_TIME_GIFT_INFO. 32015 through 33000 are rejected.
				case 32001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_BAG_WIN);
					break;
				case 32002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_BAG_LIST);
					break;
				case 32003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_BAG_CHARGE);
					break;
				case 32004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_BAG_COUNT);
					break;
				case 32005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_BAG_BROADCAST);
					break;
				case 32006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_VIP);
					break;
				case 32007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_ALL_BRAND_GIFT);
					break;
				case 32008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_RECHARGE_GIFT_INFO);
					break;
				case 32009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_RECHARGE_GIFT_RECEIVE);
					break;
				case 32010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_RECHARGE_NEW_GIFT_INFO);
					break;
				case 32011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_RECHARGE_NEW_GIFT_RECEIVE);
					break;
				case 32012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_LIMIT_TIME_GIFT_INFO);
					break;
				case 32013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_LIMIT_TIME_GIFT);
					break;
				case 32014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECHARGE_GIFT_REFRESH);
					break;
				// Only six codes live here, 33001 to 33006. Wire 33007, and anything up to 34000,
				// is rejected.
				case 33001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_BOSS_QUERY);
					break;
				case 33002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_BOSS_RANK_QUERY);
					break;
				case 33003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_BOSS_REWARD);
					break;
				case 33004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_USER_RECORD);
					break;
				case 33005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_USER_RECEIVE_REWARD);
					break;
				case 33006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SECRET_RECORD);
					break;
				// This block runs without gaps to 34059, and wire 34028 becomes
				// CS_CMD_RAFFLE_DECOMPOSE. 34060 through 35000 are rejected.
				case 34001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_2015_SPRING_DONATION);
					break;
				case 34002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_SPRING_DONATION);
					break;
				case 34003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_2015_SPRING_PRIZE);
					break;
				case 34004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RECEIVE_SPRING_PRIZE);
					break;
				case 34005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_QUERY);
					break;
				case 34006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_BUY);
					break;
				case 34007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_DRAW);
					break;
				case 34008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_RESULT);
					break;
				case 34009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_RECORD);
					break;
				case 34010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_MY_PRIZE);
					break;
				case 34011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_CLAIM);
					break;
				case 34012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_CONVERT);
					break;
				case 34013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_BROADCAST);
					break;
				case 34014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_CONVERT_COIN);
					break;
				case 34015:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_GUILD_ROOM_IDS);
					break;
				case 34016:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ACTIVITY_CHANGE);
					break;
				case 34017:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ACTIVITY_CHANGE_CLAIM);
					break;
				case 34018:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ENTITY_AND_INDEX);
					break;
				case 34019:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WEEKLY_GIFT_INFO);
					break;
				case 34020:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WEEKLY_GIFT_RECEIVE);
					break;
				case 34021:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_BATTLE_GIFT_INFO);
					break;
				case 34022:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_BATTLE_BUY_GIFT);
					break;
				case 34023:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_CONVERT_TICKET);
					break;
				case 34024:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WEEKEND_TICKET);
					break;
				case 34025:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_TICKET_INFO);
					break;
				case 34026:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_CLAIM_TICKET);
					break;
				case 34027:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DRAW_ENTITY);
					break;
				case 34028:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_DECOMPOSE);
					break;
				case 34029:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_RESTORE);
					break;
				case 34030:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_EQUAL_GIFT_INFO);
					break;
				case 34031:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_EQUAL_GIFT_RECEIVE);
					break;
				case 34032:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_EQUAL_GIFT_CUSTOM);
					break;
				case 34033:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_HORSE_PRINCESS_QUERY);
					break;
				case 34034:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_HORSE_PRINCESS_DRAW);
					break;
				case 34035:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MITERIOUS_WORLD);
					break;
				case 34036:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GROUP_PRINCESS);
					break;
				case 34037:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_KING_MARRIAGE);
					break;
				case 34038:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_HORSE_PRINCESS_WIN);
					break;
				case 34039:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_SPECIAL_CUSTOM);
					break;
				case 34040:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_NEW_BATTLE_GIFT);
					break;
				case 34041:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_NEW_BATTLE_RECEIVE);
					break;
				case 34042:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_BEST_COIN);
					break;
				case 34043:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_WEAPON_RANK);
					break;
				case 34044:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_WEAPON_RANK_REWARD);
					break;
				case 34045:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_NEW_BATTLE_REFRESH);
					break;
				case 34046:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_LUCKY_MAN);
					break;
				case 34047:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ACTIVITY_AFTER_ROLL_1);
					break;
				case 34048:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ACTIVITY_AFTER_ROLL_2);
					break;
				case 34049:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_ACTIVITY_AFTER_ROLL_3);
					break;
				case 34050:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_QUERY);
					break;
				case 34051:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_HELP);
					break;
				case 34052:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_RECEIVE_REWARD);
					break;
				case 34053:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_SEND_BLESS);
					break;
				case 34054:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_PRAY);
					break;
				case 34055:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_RECEIVE_HELP_REWARD);
					break;
				case 34056:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_RAFFLE_CLOAK_LIMIT);
					break;
				case 34057:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_PLUS_QUERY);
					break;
				case 34058:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_WISHING_BUY);
					break;
				case 34059:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_GIFT_NEW_BATTLE_BUY);
					break;
				// Wire 35003 becomes CS_CMD_TREASURE_RANK_INFO. After the gap below, the codes
				// continue at 35008.
				case 35001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ROLE_RIDE_REALM_INFO);
					break;
				case 35002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ROLE_RIDE_REALM_RECEIVE);
					break;
				case 35003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TREASURE_RANK_INFO);
					break;
				case 35004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_TREASURE_RANK_RECEIVE);
					break;
				// 35005 through 35007 have no case and are rejected.
				case 35008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_NEW_TREASURE_HUNT_INFO);
					break;
				case 35009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_NEW_TREASURE_HUNT_RECEIVE);
					break;
				case 350010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_NEW_TREASURE_MAX_QUALITY);
					break;
				case 350011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_UPDATE_TREASURE_HUNT_REWARD);
					break;
				case 350012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_OPEN_WITH_WUKONG);
					break;
				// This block runs without gaps to 36014, and wire 36008 becomes
				// CS_CMD_ACTIVITY_DOUBLE112_PALLAS. 36015 through 40000 are rejected.
				case 36001:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_ENTER);
					break;
				case 36002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_BET);
					break;
				case 36003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_MATCH);
					break;
				case 36004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_SETTLE);
					break;
				case 36005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_ADD_BOMB);
					break;
				case 36006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_BET_LIST);
					break;
				case 36007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MOUSE_TRAP_TOP_LIST);
					break;
				case 36008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_PALLAS);
					break;
				case 36009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_DOUBLE112_MARTIAL);
					break;
				case 36010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_USE_ITEM_GIFT);
					break;
				case 36011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_USE_GIFT_NEW);
					break;
				case 36012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_USE_GIFT_LIST);
					break;
				case 36013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_USE_ITEM_COUNT);
					break;
				case 36014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_ACTIVITY_USE_ITEM_INFO);
					break;
				// The guild commands run without gaps from 40001 to 40058. A guild code above
				// 40058 is rejected until a case is added for it.
				case 40001:
					// Example: wire 40019 sets cmd to CS_CMD_GUILD_LEAVE.
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD);
					break;
				case 40002:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_RECOMMEND);
					break;
				case 40003:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_CREATE);
					break;
				case 40004:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_INFOS);
					break;
				case 40005:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_REMOVE);
					break;
				case 40006:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_EDIT);
					break;
				case 40007:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SEARCH);
					break;
				case 40008:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_JOIN);
					break;
				case 40009:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_CANCEL_JOIN);
					break;
				case 40010:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_JOIN_LIST);
					break;
				case 40011:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_ACCEPT);
					break;
				case 40012:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_REJECT);
					break;
				case 40013:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_INVITE);
					break;
				case 40014:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_INVITE_JOIN);
					break;
				case 40015:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_EDIT_NOTICE);
					break;
				case 40016:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_EDIT_MODE);
					break;
				case 40017:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_EDIT_LEVEL);
					break;
				case 40018:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_CHAIRMAN_TRANSFER);
					break;
				case 40019:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_LEAVE);
					break;
				case 40020:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_GIFT_LIST);
					break;
				case 40021:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_UNLOCK_GIFT);
					break;
				case 40022:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_ADJUST_GIFT_LEVEL);
					break;
				case 40023:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_ENERGY_CONTRIBUTE);
					break;
				case 40024:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_ENERGY_CONTRIBUTE_LIST);
					break;
				case 40025:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_RALLY_CAR_CONTRIBUTE);
					break;
				case 40026:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_RALLY_CAR_CONTRIBUTE_LIST);
					break;
				case 40027:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_FIERCEST_SOLDIER_GET);
					break;
				case 40028:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_FIERCEST_SOLDIER_INFO);
					break;
				case 40029:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_FIERCEST_SOLDIER_UPLOAD);
					break;
				case 40030:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_FIERCEST_SOLDIER_JUMP);
					break;
				case 40031:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_TASK_INFO);
					break;
				case 40032:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_TASK_RECEIVE_REWARD);
					break;
				case 40033:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_TASK_REFRESH);
					break;
				case 40034:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_QUERY_RESOURCE);
					break;
				case 40035:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_SUBMIT_RESOURCE);
					break;
				case 40036:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_LOG);
					break;
				case 40037:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_CON_DAIMOND_LIST);
					break;
				case 40038:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SIGNIN_LIST);
					break;
				case 40039:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SIGNIN);
					break;
				case 40040:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SIGNIN_GET);
					break;
				case 40041:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SIGNIN_INDEX);
					break;
				case 40042:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_ENERGY_END_TIME);
					break;
				case 40043:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_EMBLEM);
					break;
				case 40044:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_ASK_HELP_TASK);
					break;
				case 40045:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_COMPLETE_HELP_TASK);
					break;
				case 40046:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_TASK_FINISH);
					break;
				case 40047:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_WORK_NEW);
					break;
				case 40048:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_RALLY_CAR_CONTRIBUTE_NEW);
					break;
				case 40049:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_MEMBER_APPOINT);
					break;
				case 40050:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_CHANGE_MEMBER_TITLE);
					break;
				case 40051:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SHOP_LIST);
					break;
				case 40052:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SHOP_BUY);
					break;
				case 40053:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_SHOP_LIMIT);
					break;
				case 40054:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_BOSS_INFO);
					break;
				case 40055:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_BOSS_DO);
					break;
				case 40056:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_BOSS_PROGRESS);
					break;
				case 40057:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_GUILD_BOSS_RANK);
					break;
				case 40058:
					cmd = new ProtobufMessageCommand?(ProtobufMessageCommand.CS_CMD_MY_GUILD_INFO);
					break;
				// Any value without a case arrives here, including 0, negative numbers and the
				// gaps between blocks noted above. cmd keeps whatever it held, either null or a
				// match from an earlier field 1, but that value never reaches obj because the
				// throw ends the method.
				default:
					// ThrowEnumException in protobuf-net throws, so an unknown command number
					// stops the whole read. Nothing after this runs for that message. Any fields
					// already assigned to obj stay on that partly filled instance.
					reader.ThrowEnumException(typeof(ProtobufMessageCommand), value);
					// A switch section in C# may not fall through to the next one, so the language
					// requires this break even though the throw above means control does not reach
					// it.
					break;
				}
				// The nullable cmd lives outside the loop, so this stores whatever the switch just
				// set. A value outside the table never gets here, because the default branch
				// throws first. If field 1 appears more than once, the last one wins. For example,
				// wire 2003 followed by wire 40001 leaves obj.cmd as CS_CMD_GUILD.
				obj.cmd = cmd.GetValueOrDefault();
			}
		}
		// An empty stream, or one holding only a zero-length message, never enters the loop body.
		// A default instance is then returned instead of null. Here too it is noted with the
		// reader before it is handed back.
		if (obj == null)
		{
			// If the caller passed an instance, or any field was read, obj is already set and this
			// block is skipped. An object given for merging is therefore never swapped for a new
			// one.
			ReceiveSevenDayRequest receiveSevenDayRequest4 = new ReceiveSevenDayRequest();
			// Registering here as well means every instance this method creates has been noted
			// with the reader, whichever path made it.
			ProtoReader.NoteObject(receiveSevenDayRequest4, reader);
			obj = receiveSevenDayRequest4;
		}
		// On success this is either the object passed in, now updated, or a new instance that has
		// been noted with the reader.
		return obj;
	}
}
