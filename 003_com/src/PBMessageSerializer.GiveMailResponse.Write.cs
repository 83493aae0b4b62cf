public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one GiveMailResponse as protobuf fields: cmd as field 1, then state as field 2, then
  /// any extension data. Both fields use varint encoding. Each is left out when it holds its
  /// default value, so a reader that finds no field 1 or field 2 must fall back to those same
  /// defaults.
  /// </summary>
  private static void Write(global::com.zentalia.message.mail.GiveMailResponse obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, and a subclass is rejected. This writer knows only this
    // type's fields, so writing a derived instance here would drop whatever the subclass adds.
    if(obj.GetType() != typeof(com.zentalia.message.mail.GiveMailResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.GiveMailResponse), obj.GetType());
    {
      // The block scope lets the second field reuse the name val for a different enum type.
      global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
      // The default for cmd is FIGHTING_CITY_QUREY_PVE_DUNGEON_RESP, not zero, and a value equal
      // to it is never written. Any reader must be built with the same default, or a response
      // carrying this command will decode with a different one.
      if(val != com.zentalia.message.ProtobufMessageCommand.GiveMailResponse) // 32012
      {
        // Field 1 with wire type Varint gives the header byte (1 << 3) | 0 = 0x08. The header goes
        // out before the switch, so an unknown value throws with the header already in the output.
        // Treat that output as unusable once an exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each known member is written as its own integer value. For example,
        // MAIL_PERSON_CLEAR_ALL_MAIL is 2003, which is 15 * 128 + 83, so it encodes as the two
        // varint bytes 0xD3 0x0F after the 0x08 header. A new enum member must get a case here, or
        // writing it falls through to the throwing default.
        switch(val)
        {
          // Every case writes back the same number it matched, so the bytes produced equal the
          // varint of (int)val, and the switch only decides between writing and throwing. C#
          // rejects two case labels with the same constant value. An enum member that shares its
          // number with a listed member therefore cannot have a case of its own, and it is written
          // through that member's case. The order of the cases has no effect on which one matches.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_PERSON_CLEAR_ALL_MAIL: // 2003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_PERSON_CLEAR_ALL_MAIL, dest); break;
          // 2004 is 15 * 128 + 84, so it goes out as 0xD4 0x0F, and the whole field is the three
          // bytes 0x08 0xD4 0x0F. A varint needs two bytes for any value from 128 through 16383.
          // These two mail commands are the only cases below 16384, so every other listed command
          // costs three value bytes, or four bytes with its header.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_PERSON_MAIL_TO_ACCESSORY: // 2004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_PERSON_MAIL_TO_ACCESSORY, dest); break;
          // Each varint byte carries seven bits, lowest group first, and every byte except the
          // last has its top bit set. For 20001: 20001 = 156 * 128 + 33, which gives 33 | 0x80 =
          // 0xA1. Next, 156 = 1 * 128 + 28, which gives 28 | 0x80 = 0x9C. The remaining 1 becomes
          // the last byte, so the field is 0x08 0xA1 0x9C 0x01.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_ARENA_MAIL_LIST: // 20001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_ARENA_MAIL_LIST, dest); break;
          // 20002 lies in the same 128-wide block as 20001, so only the first byte changes and the
          // value is 0xA2 0x9C 0x01. Commands next to each other inside one block differ on the
          // wire by a single byte. No number from 2005 to 20000 has a case, so such a value cast
          // into the enum reaches the throwing default.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_ARENA_GIVE_REWARD: // 20002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_ARENA_GIVE_REWARD, dest); break;
          // 21001 = 164 * 128 + 9, and 164 = 128 + 36, so the value bytes are 0x89 0xA4 0x01. For
          // any value from 16384 to 32767 the middle byte is just the block number, value / 128,
          // because that number already has its top bit set. Commands 20003 through 21000 have no
          // case and throw.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_READ: // 21001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_READ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_READ: // 21002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_READ, dest); break;
          // 21002 through 21004 follow 21001 inside one 128 block, so their first bytes are 0x8A,
          // 0x8B and 0x8C, each followed by 0xA4 0x01. For 21003 that gives 0x8B 0xA4 0x01.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_DELETE: // 21003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_DELETE, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_DEL: // 21004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_DEL, dest); break;
          // 21111 = 164 * 128 + 119, so it encodes as 0xF7 0xA4 0x01. It shares its middle byte
          // with 21001 because both fall in block 164. Every command from 21005 to 21110 lacks a
          // case and throws.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_API_SEND: // 21111
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_API_SEND, dest); break;
          // 22222 = 173 * 128 + 78, and 173 = 128 + 45, which gives 0xCE 0xAD 0x01. The next case
          // jumps to 30001, so the values 22223 through 30000 all reach the throwing default.
          case com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_SEND: // 22222
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MAIL_GUILD_GROUP_BATCH_SEND, dest); break;
          // 30001 = 234 * 128 + 49, and 234 = 128 + 106, so it is written as 0xB1 0xEA 0x01. Every
          // command from here up to 30079 shares the middle byte 0xEA and the final byte 0x01.
          // Only the first byte varies: it is 0x80 plus the value's offset from 29952, which is
          // 234 * 128.
          case com.zentalia.message.ProtobufMessageCommand.USER_BAG_INFO_RESP: // 30001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.USER_BAG_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.USER_BAG_SIZE_INFO_RESP: // 30002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.USER_BAG_SIZE_INFO_RESP, dest); break;
          // 30003 is 51 past 29952, so its first byte is 0x80 + 51 = 0xB3 and the value bytes are
          // 0xB3 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.USER_BAG_BUYBAG_FAIL_NT: // 30003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.USER_BAG_BUYBAG_FAIL_NT, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.USER_BAG_PRESENT_INFO_RESP: // 30004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.USER_BAG_PRESENT_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.USER_BAG_STORAGE_SIZE_INFO_RESP: // 30005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.USER_BAG_STORAGE_SIZE_INFO_RESP, dest); break;
          // 30006 is 54 past 29952, which gives 0xB6 0xEA 0x01. Including the 0x08 header, each of
          // these bag commands produces a four-byte field.
          case com.zentalia.message.ProtobufMessageCommand.BAG_BUY_SIZE_RESP: // 30006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_BUY_SIZE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_BUY_STORAGE_SIZE_RESP: // 30007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_BUY_STORAGE_SIZE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_ADD_ITEM_RESP: // 30008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_ADD_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_DEL_BAG_ITEM_RESP: // 30009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_DEL_BAG_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SELL_BAG_ITEM_RESP: // 30010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SELL_BAG_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_BAG_ITEM_RESP: // 30011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_BAG_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_COMPOSE_ITEM_RESP: // 30012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_COMPOSE_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SEL_EFF_ITEM_LIST_RESP: // 30013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SEL_EFF_ITEM_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_USE_BAG_ITEM_RESP: // 30014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_USE_BAG_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND_CAPACITY_RESP: // 30015
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND_CAPACITY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.DROPED_BAG_ITEM_RESP: // 30016
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DROPED_BAG_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_NUM_NTY: // 30017
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_NUM_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_ACTIVING_ITEM_RESP: // 30018
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_ACTIVING_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_LEVEL_UP_RESP: // 30019
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_LEVEL_UP_RESP, dest); break;
          // 30020 is 68 past 29952, so it encodes as 0xC4 0xEA 0x01. A reader that sees 0x08
          // followed by these three bytes rebuilds 68 + 106 * 128 + 1 * 16384 = 30020.
          case com.zentalia.message.ProtobufMessageCommand.BAG_BREAK_BAG_RESP: // 30020
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_BREAK_BAG_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_EQUIPE_SKILL_RESP: // 30021
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_EQUIPE_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_REFINING_RESP: // 30022
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_REFINING_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_COLOR_RESP: // 30023
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_COLOR_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SEND_TIHUAN_RESP: // 30024
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SEND_TIHUAN_RESP, dest); break;
          // 30025 is 73 past 29952, which gives 0xC9 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_SLOT_RESP: // 30025
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_SLOT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_GODPROP_RESP: // 30026
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_GODPROP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SELL_ALL_ITEM_RESP: // 30027
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SELL_ALL_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_USE_ITEM_LIST_RESP: // 30028
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_USE_ITEM_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_BREAK_EQUIP_RESP: // 30029
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_BREAK_EQUIP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_TIME_RESP: // 30030
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_TIME_RESP, dest); break;
          // 30031 is 79 past 29952, so the first byte is 0x80 + 79 = 0xCF and the value bytes are
          // 0xCF 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.BAG_COMPOSE_ZENTALIA_RESP: // 30031
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_COMPOSE_ZENTALIA_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_GOD_PROP: // 30032
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_GOD_PROP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_MERGE_SOUL_STONE_RESP: // 30033
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_MERGE_SOUL_STONE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SI_CHANGE_TIME_RESP: // 30034
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SI_CHANGE_TIME_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_TRY_ON_RESP: // 30035
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_TRY_ON_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_GIVE_UP_RESP: // 30036
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_GIVE_UP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_OFF_RESP: // 30037
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_OFF_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_SELL_RESP: // 30038
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SKIN_SELL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_ZENTALIA_RESP: // 30039
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_ZENTALIA_RESP, dest); break;
          // 30040 is 88 past 29952, which gives 0xD8 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.BAG_CHECK_VALID_CITY_ITEM_RESP: // 30040
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_CHECK_VALID_CITY_ITEM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_POTIONS_INFO_RESP: // 30041
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_POTIONS_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_POTIONS_TEST_RESP: // 30042
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_POTIONS_TEST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SAVE_INTENSIFY_COST_RESP: // 30043
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SAVE_INTENSIFY_COST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_SELECT_SKILL_RESP: // 30044
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_SELECT_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.BAG_BATCH_SELL_BAG_ITEM_RESP: // 30045
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BAG_BATCH_SELL_BAG_ITEM_RESP, dest); break;
          // 30046 is 94 past 29952, so it encodes as 0xDE 0xEA 0x01. The auction commands run from
          // 30046 to 30050 and then resume at 30054.
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_ADD_RESP: // 30046
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_ADD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_LEAVE_RESP: // 30047
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_LEAVE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_DETAIL_RESP: // 30048
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_DETAIL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_SOLD_LIST_RESP: // 30049
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_SOLD_LIST_RESP, dest); break;
          // 30050 is 98 past 29952, which gives 0xE2 0xEA 0x01. It is the last case before the gap
          // that follows.
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_TRADE_LIST_RESP: // 30050
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_TRADE_LIST_RESP, dest); break;
          // No case covers 30051, 30052 or 30053, so a cmd holding one of those numbers, for
          // instance cast from an integer, throws instead of being written. 30054 is 102 past
          // 29952 and encodes as 0xE6 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_BUY_RESP: // 30054
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_BUY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_SELLING_LIST_RESP: // 30055
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_SELLING_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_LIST_RESP: // 30056
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_STATUS_CHANGE_NTY: // 30057
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GOODS_AUCTION_STATUS_CHANGE_NTY, dest); break;
          // 30058 is 106 past 29952, so its first byte is 0x80 + 106 = 0xEA, which happens to
          // equal the middle byte, giving 0xEA 0xEA 0x01. Members whose names end in REQ have
          // cases too, so a GiveMailResponse can carry them in cmd without an exception.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_REQ: // 30058
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_REQ: // 30059
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_REMOVE_REQ: // 30060
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_REMOVE_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ACCEPT_REQ: // 30061
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ACCEPT_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_REJECT_REQ: // 30062
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_REJECT_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_MOVE_BLACK_LIST_REQ: // 30063
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_MOVE_BLACK_LIST_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_MOVE_FRIEND_LIST_REQ: // 30064
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_MOVE_FRIEND_LIST_REQ, dest); break;
          // 30065 is 113 past 29952, so it is written as 0xF1 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SET_FRIEND_GROUP_REQ: // 30065
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SET_FRIEND_GROUP_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_FRIEND_GROUP_REQ: // 30066
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_FRIEND_GROUP_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_UPDATE_FRIEND_GROUP_REQ: // 30067
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_UPDATE_FRIEND_GROUP_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_CANCEL_APPLY_REQ: // 30068
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_CANCEL_APPLY_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_REMOVE_GROUP_REQ: // 30069
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_REMOVE_GROUP_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_DELETE_RATE_REPLY_ACCEPT_NTY: // 30070
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_DELETE_RATE_REPLY_ACCEPT_NTY, dest); break;
          // 30071 is 119 past 29952, which gives 0xF7 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_BLESS: // 30071
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_BLESS, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ALLOW_BLESS: // 30072
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ALLOW_BLESS, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_TAKE_BLESS: // 30073
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_TAKE_BLESS, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK: // 30074
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_LIST: // 30075
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_LIST, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_QUERY_BLACK_FRIEND_REQ: // 30076
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_QUERY_BLACK_FRIEND_REQ, dest); break;
          // 30077 is 125 past 29952, which gives 0xFD 0xEA 0x01. RELATION_QUERY_BLACK_FRIEND_REQ
          // and RELATION_QUERY_BLACK_FRIEND_RESP are both listed, and each writes its own number,
          // so a reader can tell them apart.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_QUERY_BLACK_FRIEND_RESP: // 30077
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_QUERY_BLACK_FRIEND_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_PRESENT_FLOWER_REQ: // 30078
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_PRESENT_FLOWER_REQ, dest); break;
          // 30079 is 127 past 29952, the highest offset block 234 can hold, so it encodes as 0xFF
          // 0xEA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_RECV_FLOWER_LIST_REQ: // 30079
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_RECV_FLOWER_LIST_REQ, dest); break;
          // 30080 is exactly 235 * 128, so its low group is zero and its first byte is only the
          // continuation bit, 0x80. The middle byte moves to 235, which is 0xEB, giving 0x80 0xEB
          // 0x01. A step of one from 30079 changes two bytes on the wire here, not one.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_RECV_FLOWER_LIST_RESP: // 30080
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_RECV_FLOWER_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ENEMY_HERE_REQ: // 30081
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ENEMY_HERE_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ENEMY_HERE_RESP: // 30082
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ENEMY_HERE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_BLESS_LIST_REQ: // 30083
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_BLESS_LIST_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_BLESS_LIST_RESP: // 30084
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_BLESS_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_FRIEND_LIST: // 30085
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_FRIEND_LIST, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_RATE_LIST: // 30086
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_RATE_LIST, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_BLACK_LIST: // 30087
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_SEARCH_ADDRESSBOOK_BLACK_LIST, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_ADDRESS_BOOK_REQ: // 30088
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_ADD_ADDRESS_BOOK_REQ, dest); break;
          // 30089 is 9 past 30080, so it encodes as 0x89 0xEB 0x01. The relation cases stop here
          // and the next case is 30099, so 30090 through 30098 throw.
          case com.zentalia.message.ProtobufMessageCommand.RELATION_DELETE_ADDRESS_BOOK_REQ: // 30089
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RELATION_DELETE_ADDRESS_BOOK_REQ, dest); break;
          // 30099 is 19 past 30080, which gives 0x93 0xEB 0x01.
          case com.zentalia.message.ProtobufMessageCommand.SE_END_RETURN_TO_CITY: // 30099
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_END_RETURN_TO_CITY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.SE_COPY_FINISH_AUTO_LEAVE: // 30100
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_COPY_FINISH_AUTO_LEAVE, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.SE_PRE_DUEL_RESP: // 30101
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_PRE_DUEL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.SE_LOSE_FIGHT: // 30102
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_LOSE_FIGHT, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.SE_LOGOUT_RESP: // 30103
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_LOGOUT_RESP, dest); break;
          // 30104 is the highest of the SE_ commands. It is 24 past 30080 and encodes as 0x98 0xEB
          // 0x01. Nothing from 30105 to 31000 has a case.
          case com.zentalia.message.ProtobufMessageCommand.SE_LOGIN_RESP: // 30104
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SE_LOGIN_RESP, dest); break;
          // 31001 = 242 * 128 + 25, and 242 = 128 + 114, so the arena commands start at 0x99 0xF2
          // 0x01. Block 242 spans 30976 to 31103, so every arena case below that keeps its
          // five-digit number ends in 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESP: // 31001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_RESP: // 31002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_RESP, dest); break;
          // 31003 is 27 past 30976, which gives 0x9B 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_BATTLE_RESP: // 31003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_BATTLE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_LIST_RESP: // 31004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_CYCLE_LIST_RESP: // 31005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_CYCLE_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_GET_PASSIVE_SKILL_RESP: // 31006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GET_PASSIVE_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RESET_PASSIVE_SKILL_RESP: // 31007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RESET_PASSIVE_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_ACTIVE_SKILL_RESP: // 31008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_ACTIVE_SKILL_RESP, dest); break;
          // 31009 is 33 past 30976, so it encodes as 0xA1 0xF2 0x01. It has the same first byte as
          // 36001 and differs only in the higher bytes.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_LEARN_ACTIVE_SKILL_RESP: // 31009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_LEARN_ACTIVE_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_GIVE_UP_RESP: // 31010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GIVE_UP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RESET_CD_RESP: // 31011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RESET_CD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RESIST_TIMES_BUY_RESP: // 31012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RESIST_TIMES_BUY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RECV_ACHIEVEMENT_REWARD_RESP: // 31013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RECV_ACHIEVEMENT_REWARD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_BATTLE_REWARD_NTY: // 31014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_BATTLE_REWARD_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ALL_RESIST_LIST_RESP: // 31015
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ALL_RESIST_LIST_RESP, dest); break;
          // 31016 is 40 past 30976, so this member writes 0xA8 0xF2 0x01. Only the enum's number
          // reaches the wire, never its name.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_TOP100_BATTLE_LESS20_ADD_RESIST_TICKS_RESP: // 31016
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_TOP100_BATTLE_LESS20_ADD_RESIST_TICKS_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_EXPEDITION_CD_RESP: // 31017
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_EXPEDITION_CD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_EXPEDITION_END_TIME_NTY: // 31018
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_EXPEDITION_END_TIME_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_REVIVE_STATUE_RESP: // 31019
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_REVIVE_STATUE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RECHALLENGE_RESP: // 31020
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RECHALLENGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CAN_SCAN_HERO_LIST_RESP: // 31021
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CAN_SCAN_HERO_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_LAST_RANK_RESP: // 31022
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_LAST_RANK_RESP, dest); break;
          // 31023 is 47 past 30976 and encodes as 0xAF 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_100_RANK_RESP: // 31023
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_100_RANK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_HERO_POWER_RESP: // 31024
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_HERO_POWER_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_CHALLENGE_RESP: // 31025
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_CHALLENGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ABC_LIST_RESP: // 31026
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ABC_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_BATCH_BATTLE_RESP: // 31027
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_BATCH_BATTLE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_COPY_BATTLE_RESP: // 31028
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_COPY_BATTLE_RESP, dest); break;
          // ARENA_RED_DOT_REQ (31029) and ARENA_RED_DOT_RESP (31030) are separate members with
          // their own cases. 31029 is 53 past 30976 and encodes as 0xB5 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RED_DOT_REQ: // 31029
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RED_DOT_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_RED_DOT_RESP: // 31030
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RED_DOT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_SET_LINEUP_RESP: // 31031
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_SET_LINEUP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_LINEUP_RESP: // 31032
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_LINEUP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CHOOSE_LINEUP_RESP: // 31033
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHOOSE_LINEUP_RESP, dest); break;
          // 31034 is 58 past 30976, which gives 0xBA 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_QUREY_REPLAY_RESP: // 31034
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_QUREY_REPLAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_HERO_POWER_LINS_RESP: // 31035
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_HERO_POWER_LINS_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ONCE_CHALLENGE_RESP: // 31036
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ONCE_CHALLENGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_NTY: // 31037
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_MY_RANK_NTY, dest); break;
          // ARNEA_INFO_RESP is its own member with the number 31038, separate from ARENA_INFO_RESP
          // at 31001. Since 31038 is 62 past 30976, it writes 0xBE 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARNEA_INFO_RESP: // 31038
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARNEA_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_HISTORY_RESP: // 31039
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_HISTORY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_RESIST_TICKS_RESP: // 31040
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_RESIST_TICKS_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_TEN_RANK_RESP: // 31041
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_TEN_RANK_RESP, dest); break;
          // 31042 is 66 past 30976, which gives 0xC2 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_ADJUST_RANK_RESP: // 31042
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ADJUST_RANK_RESP, dest); break;
          // 310043 is far larger than the arena numbers around it, but it is still below 128 * 128
          // * 128 = 2097152, so it fits in three varint bytes. 310043 = 2422 * 128 + 27, then 2422
          // = 18 * 128 + 118, which leaves 18. The value bytes are therefore 0x9B 0xF6 0x12.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_CONTINUOUS_BATTLE_REWARD_RESP: // 310043
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CONTINUOUS_BATTLE_REWARD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ARENA_BATCH_GET_REWARD_RESP: // 31044
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_BATCH_GET_REWARD_RESP, dest); break;
          // 31045 is 69 past 30976, so the last arena case writes 0xC5 0xF2 0x01.
          case com.zentalia.message.ProtobufMessageCommand.ARENA_SCRIPT_MESSAGE_RESP: // 31045
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_SCRIPT_MESSAGE_RESP, dest); break;
          // 32001 = 250 * 128 + 1, and 250 = 128 + 122, so the fighting-city commands begin with
          // 0x81 0xFA 0x01. Block 250 covers 32000 to 32127.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_INFO_RESP: // 32001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_REWARD_LIST_RESP: // 32002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_REWARD_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_MESSAGE_LIST_RESP: // 32003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_MESSAGE_LIST_RESP, dest); break;
          // 32004 is 4 past 32000 and encodes as 0x84 0xFA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_RESULT_RESP: // 32004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_RESULT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_CARD_INFO_RESP: // 32005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_CARD_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_APPOINT_EXCHANGE_CARD_RESP: // 32006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_APPOINT_EXCHANGE_CARD_RESP, dest); break;
          // 32007 is 7 past 32000, which gives 0x87 0xFA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_EXCHANGE_RESP: // 32007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_DUNGEON_EXCHANGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_BATTLE_POINT_REWARD_RESP: // 32008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_BATTLE_POINT_REWARD_RESP, dest); break;
          // 32009 is 9 past 32000, which gives 0x89 0xFA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_RANK_RESP: // 32009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_RANK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_HISTORY_RANK_RESP: // 32010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_HISTORY_RANK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_SAVE_PVE_DUNGEON_RESP: // 32011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_SAVE_PVE_DUNGEON_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_QUREY_PVE_DUNGEON_RESP: // 32012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_QUREY_PVE_DUNGEON_RESP, dest); break;
          // 32013 is 13 past 32000 and encodes as 0x8D 0xFA 0x01.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_PVE_DUNGEON_REWARD_RESP: // 32013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_PVE_DUNGEON_REWARD_RESP, dest); break;
          // 32014 gives 0x8E 0xFA 0x01. It is the last listed command below 32768, and values up
          // to 32767 leave at most 1 in the top seven-bit group, so it is the last case whose
          // final byte is 0x01. Values 32015 through 33000 have no case and throw.
          case com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_BATTLE_START_NTY: // 32014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIGHTING_CITY_BATTLE_START_NTY, dest); break;
          // 33001 = 257 * 128 + 105, and 257 = 2 * 128 + 1, so the bytes are 0xE9 0x81 0x02. From
          // 32768 upward the top group is 2. That is why this case and every later case below
          // 49152 end in 0x02.
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_INFO_RESP: // 33001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_HANLDE_RESP: // 33002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_HANLDE_RESP, dest); break;
          // 33003 is 107 past 32896, which is 257 * 128, so it encodes as 0xEB 0x81 0x02.
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_FIRST_FIGHT_RESP: // 33003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_FIRST_FIGHT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_SECOND_FIGHT_RESP: // 33004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_SECOND_FIGHT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_THIRD_FIGHT_RESP: // 33005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_FINISH_THIRD_FIGHT_RESP, dest); break;
          // 33006 is 110 past 32896, which gives 0xEE 0x81 0x02. Nothing from 33007 to 34000 has a
          // case.
          case com.zentalia.message.ProtobufMessageCommand.TIAN_CE_MSG_NTY: // 33006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TIAN_CE_MSG_NTY, dest); break;
          // 34001 = 265 * 128 + 81, and 265 = 2 * 128 + 9, so it is written as 0xD1 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PLAYER_INFO_RESP: // 34001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PLAYER_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_1V1_INFO_RESP: // 34002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_1V1_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_MSG_RESP: // 34003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_MSG_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_MSG_SECOND_RESP: // 34004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_MSG_SECOND_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_BATTLE_1V1_RESP: // 34005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_BATTLE_1V1_RESP, dest); break;
          // 34006 is 86 past 33920, which is 265 * 128, so it encodes as 0xD6 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_UP_RESP: // 34006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_UP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ORDER_MSG_RESP: // 34007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ORDER_MSG_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_LINEUP_RESP: // 34008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_LINEUP_RESP, dest); break;
          // 34009 is 89 past 33920, so it encodes as 0xD9 0x89 0x02. The 1V1 and 5V5 kill notices
          // at 34009 and 34010 differ only in that first byte.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_BATTLE_KILL_NTY: // 34009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_BATTLE_KILL_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_5V5_BATTLE_KILL_NTY: // 34010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_5V5_BATTLE_KILL_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ASSAULT_DEATH_REQ: // 34011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ASSAULT_DEATH_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ASSAULT_DEATH_RESP: // 34012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ASSAULT_DEATH_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_ORDER_RESP: // 34013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_SIGN_ORDER_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_OPEN_ORDER_RESP: // 34014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_OPEN_ORDER_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_OPEN_ORDER_DETAIL_RESP: // 34015
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_OPEN_ORDER_DETAIL_RESP, dest); break;
          // 34016 is 96 past 33920, which gives 0xE0 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_BATTTLE_REWARD_NTY: // 34016
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_BATTTLE_REWARD_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_CANCEL_SIGN_ORDER_RESP: // 34017
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_CANCEL_SIGN_ORDER_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_5V5_INFO_RESP: // 34018
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_5V5_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_5V5_RESP: // 34019
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_5V5_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PLAYER_HERO_5V5_RESP: // 34020
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PLAYER_HERO_5V5_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_EXPLOIT_SHOP_RESP: // 34021
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_EXPLOIT_SHOP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_LEARN_ACTIVE_SKILL_RESP: // 34022
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_LEARN_ACTIVE_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FORFEIT_5V5_RESP: // 34023
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FORFEIT_5V5_RESP, dest); break;
          // 34024 is 104 past 33920 and encodes as 0xE8 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_1H_ONLINE_RESP: // 34024
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_1H_ONLINE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_REFRESH_RANDOM_TASK_RESP: // 34025
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_REFRESH_RANDOM_TASK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_RANDOM_TASK_POINT_RESP: // 34026
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_RANDOM_TASK_POINT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_RANDOM_TASK_BOX_RESP: // 34027
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_RANDOM_TASK_BOX_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_SPECIAL_TASK_POINT_RESP: // 34028
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_SPECIAL_TASK_POINT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_ABC_RANK_RESP: // 34029
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_GET_ABC_RANK_RESP, dest); break;
          // PCITY_5V5_ENROLL_RESP is 34030, 110 past 33920, and encodes as 0xEE 0x89 0x02. The
          // PCITY_ and PHASE_CITY_ members share one numeric run, and the switch treats both
          // prefixes the same way.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_ENROLL_RESP: // 34030
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_ENROLL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_CANCEL_ENROLL_RESP: // 34031
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_CANCEL_ENROLL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_QUIT_TEAM_RESP: // 34032
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_QUIT_TEAM_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_KICK_OUT_RESP: // 34033
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_KICK_OUT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_INVITATE_RESP: // 34034
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_INVITATE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_TEAM_INFO_RESP: // 34035
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_TEAM_INFO_RESP, dest); break;
          // 34036 is 116 past 33920, which gives 0xF4 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_CHOOSE_CALLING_RESP: // 34036
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_CHOOSE_CALLING_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_DETAIL_RESP: // 34037
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_5V5_DETAIL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PROFICIENCY_RESP: // 34038
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PROFICIENCY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1H_RESP: // 34039
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1H_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_5V5_CALLING_NTY: // 34040
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_5V5_CALLING_NTY, dest); break;
          // 34041 is 121 past 33920, which gives 0xF9 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_RECEIVE_COIN_RESP: // 34041
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_RECEIVE_COIN_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FABULOUS_RESP: // 34042
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FABULOUS_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_INFO_RESP: // 34043
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_1V1_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PROMOTION_RESP: // 34044
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_PROMOTION_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_CAPTAIN_RESP: // 34045
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_CAPTAIN_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ALL_HERO_NTY: // 34046
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_ALL_HERO_NTY, dest); break;
          // 34047 is 127 past 33920, the top of block 265, so it encodes as 0xFF 0x89 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_UPDATE_MSG_5V5_BATTLE_INFO_RESP: // 34047
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_UPDATE_MSG_5V5_BATTLE_INFO_RESP, dest); break;
          // 34048 is exactly 266 * 128, so the low group is zero and the bytes are 0x80 0x8A 0x02.
          // The middle byte is now 266 - 256 = 10 with the continuation bit set. As at 30080, the
          // step from 34047 to 34048 changes two bytes.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FIGHT_DATA_RESP: // 34048
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_FIGHT_DATA_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_FIRST_RESP: // 34049
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_FIRST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_1H_RESP: // 34050
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_1H_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_RECEIVE_COIN_ALL_RESP: // 34051
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_RECEIVE_COIN_ALL_RESP, dest); break;
          // 34052 is 4 past 34048, which gives 0x84 0x8A 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_HISTORY_DATA_RESP: // 34052
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_HISTORY_DATA_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_SUPPORT_RESP: // 34053
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_SUPPORT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_HISTORY_MESSAGE_RESP: // 34054
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_HISTORY_MESSAGE_RESP, dest); break;
          // 34055 is 7 past 34048 and encodes as 0x87 0x8A 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_HISTORY_URL_RESP: // 34055
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_HISTORY_URL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_5V5_LIST_RESP: // 34056
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_ENROLL_5V5_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_1H_LINEUP_RESP: // 34057
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_1H_LINEUP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_LINEUP_DATA_RESP: // 34058
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_LINEUP_DATA_RESP, dest); break;
          // 34059 is 11 past 34048, which gives 0x8B 0x8A 0x02. Numbers 34060 through 35000 have
          // no case and throw.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_LINEUP_DATA_RESP: // 34059
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_LINEUP_DATA_RESP, dest); break;
          // 35001 = 273 * 128 + 57, and 273 = 2 * 128 + 17, so the bytes are 0xB9 0x91 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_DATA_NTY: // 35001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_BATTLE_DATA_NTY, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_UPDATE_MSG_BASE_INFO_RESP: // 35002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PHASE_CITY_UPDATE_MSG_BASE_INFO_RESP, dest); break;
          // 35003 is 59 past 34944, which is 273 * 128, so it encodes as 0xBB 0x91 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_JUMP_RESP: // 35003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_JUMP_RESP, dest); break;
          // 35004 is 60 past 34944, which gives 0xBC 0x91 0x02. The next case is 35008, so 35005,
          // 35006 and 35007 throw.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CM_COPY_RESP: // 35004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CM_COPY_RESP, dest); break;
          // 35008 is 64 past 34944 and encodes as 0xC0 0x91 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_CW_JUMP_RESP: // 35008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_CW_JUMP_RESP, dest); break;
          // 35009 is 65 past 34944, which gives 0xC1 0x91 0x02. That is the same first byte as
          // 40001, whose higher bytes differ.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CW_NEW_JUMP_RESP: // 35009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CW_NEW_JUMP_RESP, dest); break;
          // 350010 = 2734 * 128 + 58, then 2734 = 21 * 128 + 46, which leaves 21. The value bytes
          // are 0xBA 0xAE 0x15, three bytes because the number is below 2097152.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_CM_NEW_COPY_RESP: // 350010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_CM_NEW_COPY_RESP, dest); break;
          // 350011 is one above 350010 in the same block, so only the first byte moves, giving
          // 0xBB 0xAE 0x15.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_CM_COPY_RESP: // 350011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_CM_COPY_RESP, dest); break;
          // 350012 is the largest command listed and encodes as 0xBC 0xAE 0x15. The cases after it
          // drop back to 36001, so they are not sorted by value. The switch matches on value
          // alone, so this order changes nothing in the output.
          case com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_NEW_CM_COPY_RESP: // 350012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PCITY_NEW_NEW_CM_COPY_RESP, dest); break;
          // 36001 = 281 * 128 + 33, and 281 = 2 * 128 + 25, which gives 0xA1 0x99 0x02.
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_INFO_RESP: // 36001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_IAPPAY_RESP: // 36002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_IAPPAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_GOOGLEPAY_RESP: // 36003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_GOOGLEPAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_NINEPAY_RESP: // 36004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_NINEPAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_MAIDIANPAY_RESP: // 36005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_MAIDIANPAY_RESP, dest); break;
          // RECHARGE_360PAY_RESP is 36006, 38 past 35968, which is 281 * 128, so it writes 0xA6
          // 0x99 0x02.
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_360PAY_RESP: // 36006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_360PAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_PPPAY_RESP: // 36007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_PPPAY_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_KUAIKUAI_RESP: // 36008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_KUAIKUAI_RESP, dest); break;
          // 36009 is 41 past 35968, which gives 0xA9 0x99 0x02.
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_XIAOMI_RESP: // 36009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_XIAOMI_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_LENOVO_RESP: // 36010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_LENOVO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_SHUAI_RESP: // 36011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_SHUAI_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_YOUKU_RESP: // 36012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_YOUKU_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_MAFANNAO_RESP: // 36013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_MAFANNAO_RESP, dest); break;
          // 36014 is 46 past 35968, which gives 0xAE 0x99 0x02. Nothing from 36015 to 40000 has a
          // case.
          case com.zentalia.message.ProtobufMessageCommand.RECHARGE_KUPAI_RESP: // 36014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RECHARGE_KUPAI_RESP, dest); break;
          // 40001 = 312 * 128 + 65, and 312 = 2 * 128 + 56, so the bytes are 0xC1 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.PILOT_SHOW_DIALOGUE_RESP: // 40001
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PILOT_SHOW_DIALOGUE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.PILOT_LIST_DIALOGUE_RESP: // 40002
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PILOT_LIST_DIALOGUE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.NPC_CLOSE_DIALOGUE_RESP: // 40003
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NPC_CLOSE_DIALOGUE_RESP, dest); break;
          // 40004 is 68 past 39936, which is 312 * 128, so it encodes as 0xC4 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.XLXY_ENTERETC_RESP: // 40004
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XLXY_ENTERETC_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_ENTERMALL_RESP: // 40005
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_ENTERMALL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_OPENSHOP_RESP: // 40006
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_OPENSHOP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_RANK_RESP: // 40007
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_RANK_RESP, dest); break;
          // 40008 is 72 past 39936 and encodes as 0xC8 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.LJLS_RANKEND_RESP: // 40008
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_RANKEND_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_GIVEAWARD_RESP: // 40009
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_GIVEAWARD_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_MORE_RESP: // 40010
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_MORE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_OPEN_RESP: // 40011
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_OPEN_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_ENTERROUND_RESP: // 40012
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_ENTERROUND_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_BEGINGAME_RESP: // 40013
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_BEGINGAME_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_CHOOSE_RESP: // 40014
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_CHOOSE_RESP, dest); break;
          // SVR_LOBBY_ENTRANCE_REQ holds 40015 and sits among the TTTY_ cases in number order. It
          // is 79 past 39936 and encodes as 0xCF 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.SVR_LOBBY_ENTRANCE_REQ: // 40015
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SVR_LOBBY_ENTRANCE_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_NEXTGAME_REQ: // 40016
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_NEXTGAME_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_DAILYGIFT_RESP: // 40017
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_DAILYGIFT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TTTY_NEXTROUND_RESP: // 40018
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TTTY_NEXTROUND_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_ENTERSTAGE_RESP: // 40019
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_ENTERSTAGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_ENTERERROR_RESP: // 40020
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_ENTERERROR_RESP, dest); break;
          // 40021 is 85 past 39936, which gives 0xD5 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.XYT_TOP_RESP: // 40021
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_TOP_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_RANK_RESP: // 40022
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_RANK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_CHOOSE_RESP: // 40023
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_CHOOSE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_NEXT_PASS_RESP: // 40024
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_NEXT_PASS_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.XYT_GETBONUS_RESP: // 40025
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.XYT_GETBONUS_RESP, dest); break;
          // LJLS_MORE_REQ (40026) and LJLS_MORE_RESP (40010) have different numbers, so both can
          // be written and a reader can tell them apart. 40026 is 90 past 39936 and gives 0xDA
          // 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.LJLS_MORE_REQ: // 40026
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_MORE_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_OPEN_REQ: // 40027
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_OPEN_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_ADD_POWER_REQ: // 40028
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_ADD_POWER_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_BACK_RESP: // 40029
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_BACK_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_ADD_POWER_RESP: // 40030
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_ADD_POWER_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.LJLS_REWARD_LIST_RESP: // 40031
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LJLS_REWARD_LIST_RESP, dest); break;
          // 40032 is 96 past 39936, which gives 0xE0 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.TAROT_DATA_RESP: // 40032
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TAROT_DATA_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_INFO_RESP: // 40033
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LINEUP_SAVE_RESP: // 40034
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LINEUP_SAVE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LINEUP_GET_RESP: // 40035
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LINEUP_GET_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_REWARD_RESP: // 40036
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_REWARD_RESP, dest); break;
          // 40037 is 101 past 39936 and encodes as 0xE5 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_BATTLE_STAR_RESP: // 40037
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_BATTLE_STAR_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_RESET_RESP: // 40038
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_RESET_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_MERGE_RESP: // 40039
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_MERGE_RESP, dest); break;
          // 40040 is 104 past 39936 and encodes as 0xE8 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_INFO_RESP: // 40040
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_INFO_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_BEGIN_RESP: // 40041
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_BEGIN_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_SKILL_RESP: // 40042
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_SKILL_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_REFRSH_RESP: // 40043
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_REFRSH_RESP, dest); break;
          // 40044 is 108 past 39936, which gives 0xEC 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_ROB_LIST_RESP: // 40044
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_ROB_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_REVENGE_RESP: // 40045
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_REVENGE_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_END_RESP: // 40046
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_END_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_OBSERVE_RESP: // 40047
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_OBSERVE_RESP, dest); break;
          // 40048 is 112 past 39936, which gives 0xF0 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.ENSHRINE_LIST_RESP: // 40048
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ENSHRINE_LIST_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ENSHRINE_PILOT_RESP: // 40049
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ENSHRINE_PILOT_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.ENSHRINE_READ_RESP: // 40050
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ENSHRINE_READ_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.TAROT_PICK_RESP: // 40051
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TAROT_PICK_RESP, dest); break;
          // 40052 is 116 past 39936 and encodes as 0xF4 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_START_RESP: // 40052
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHALLENGE_START_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.EASYFLOW_SETTING_RESP: // 40053
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.EASYFLOW_SETTING_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.EASYFLOW_GET_TOPEAK_DATA_RESP: // 40054
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.EASYFLOW_GET_TOPEAK_DATA_RESP, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.EASYFLOW_FINISH_TOPEAK_RESP: // 40055
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.EASYFLOW_FINISH_TOPEAK_RESP, dest); break;
          // YABIAO_ROB_LIST_REQ at 40056 is listed separately from YABIAO_ROB_LIST_RESP at 40044.
          // It is 120 past 39936 and encodes as 0xF8 0xB8 0x02.
          case com.zentalia.message.ProtobufMessageCommand.YABIAO_ROB_LIST_REQ: // 40056
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.YABIAO_ROB_LIST_REQ, dest); break;
          case com.zentalia.message.ProtobufMessageCommand.GEETEST_LOTTERY_INFO_RESP: // 40057
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GEETEST_LOTTERY_INFO_RESP, dest); break;
          // 40058 is 122 past 39936 and encodes as 0xFA 0xB8 0x02. Apart from 310043 and 350010 to
          // 350012, no listed command is larger, so any other value above 40058 reaches the
          // default.
          case com.zentalia.message.ProtobufMessageCommand.GEETEST_GET_LOTERRY_INFO_RESP: // 40058
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GEETEST_GET_LOTERRY_INFO_RESP, dest); break;
          // Any value with no case, such as an integer cast into the enum, makes protobuf-net
          // raise an enum exception rather than write an arbitrary number.
          default:
            // ThrowEnumException raises from inside the writer, so nothing later in this method
            // runs for that call: field 2 and the extension data are never written. The break is
            // still needed because C# requires every switch section to end in a jump, and the
            // compiler cannot tell that the call always throws.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
      else{}
    }
    {
      // The status code is encoded the same way as the command, but with its own default and field
      // number.
      global::com.zentalia.message.ErrorCode val = obj.state;
      // OK, value 0, is the default here and is never written. A success response therefore
      // carries no field 2 at all.
      if(val != com.zentalia.message.ErrorCode.SUCCESS) // 0
      {
        // Field 2 with wire type Varint gives the header byte (2 << 3) | 0 = 0x10. For example,
        // ERROR_MAIL_PLAYER_TIMES (80) then follows as the single byte 0x50, since values below
        // 128 fit in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The cases list the only status values that can be written. A new ErrorCode member needs
        // a case here as well, or it reaches the throwing default.
        switch(val)
        {
          case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR: // 0
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LOST_CENTER_ERROR, dest); break;
          // Negative codes pass through WriteInt32, which protobuf sign-extends to 64 bits. Each
          // such value therefore takes ten varint bytes on the wire, and a reader must decode it
          // as int32 to get the negative number back.
          case com.zentalia.message.ErrorCode.ILLEGAL_PARAM: // -10
            // After sign extension, -10 is 0xFFFFFFFFFFFFFFF6. Its low seven bits give 0x76, sent
            // as 0xF6 with the continuation bit. The next eight groups are all ones and go out as
            // 0xFF each, and the single top bit ends as 0x01. With the 0x10 header the field is
            // eleven bytes.
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ILLEGAL_PARAM, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_UPGRADE: // -100
            // -100 sign-extends to a value ending in 0x9C, whose low seven bits are 0x1C. The
            // bytes are therefore 0x9C, then eight 0xFF bytes, then 0x01.
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_UPGRADE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_INATIVE: // -101
            // -101 ends in 0x9B, so it encodes as 0x9B, then eight 0xFF bytes, then 0x01, one less
            // in the first byte than -100.
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INATIVE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BANNED_USER: // -201
            // After sign extension, -201 ends in 0xFF37. The low seven bits give 0x37 | 0x80 =
            // 0xB7. The next seven bits give 0x7E | 0x80 = 0xFE, because bit 7 of 0x37 is clear.
            // Seven 0xFF bytes and a final 0x01 follow, so the value still takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BANNED_USER, dest); break;
          case com.zentalia.message.ErrorCode.PACKET_DEFECT: // 1
            // 1 is the smallest positive status and encodes as the single byte 0x01, so the field
            // is 0x10 0x01. Every status from 1 to 127 takes one byte.
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PACKET_DEFECT, dest); break;
          case com.zentalia.message.ErrorCode.SESSION_DEATH: // 2
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SESSION_DEATH, dest); break;
          case com.zentalia.message.ErrorCode.SESSION_INACTIVE: // 3
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SESSION_INACTIVE, dest); break;
          // No status between 4 and 79 has a case, so any such value, for instance cast from an
          // integer, throws here instead of being written.
          case com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_TIMES: // 80
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_TIMES, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_DONT_EXIST: // 81
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_DONT_EXIST, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_YOURSELF: // 82
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_YOURSELF, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_NO_GUILD: // 83
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_PLAYER_NO_GUILD, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_NO_ACCESSORY: // 84
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_NO_ACCESSORY, dest); break;
          // 85 is below 128 and goes out as the single byte 0x55 after the 0x10 header.
          case com.zentalia.message.ErrorCode.ERROR_MAIL_HAVE_READ: // 85
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_HAVE_READ, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_BOX_NO_SPACE: // 86
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_BOX_NO_SPACE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_YOU_ARE_NO_LEADER: // 87
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_YOU_ARE_NO_LEADER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_NO_COUNTRY_IDENTITY: // 88
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_NO_COUNTRY_IDENTITY, dest); break;
          // 100 fits in one byte, 0x64, so the field is 0x10 0x64. The values 89 through 99 have
          // no case and throw.
          case com.zentalia.message.ErrorCode.ERROR_USER_BAG_GOLD_NOT_ENOUGH: // 100
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_USER_BAG_GOLD_NOT_ENOUGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_USER_BAG_FREE_SPACE_NOT_ENOUGH: // 101
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_USER_BAG_FREE_SPACE_NOT_ENOUGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_USER_BAG_CAN_NOT_COMPOSE: // 102
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_USER_BAG_CAN_NOT_COMPOSE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_ACTIVING_ITEM_LACK_MATERIAL: // 103
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_ACTIVING_ITEM_LACK_MATERIAL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_ACTIVING_ITEM_LACK_BAG_TYPE: // 104
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_ACTIVING_ITEM_LACK_BAG_TYPE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_EQUIP_IS_NOT_HOLD_DIANCANG: // 105
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_EQUIP_IS_NOT_HOLD_DIANCANG, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_HOLD_DIANCANG_PRE_LEVEL: // 106
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_HOLD_DIANCANG_PRE_LEVEL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_COLOUR_FULL: // 107
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_COLOUR_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_TIHUAN_SAME: // 108
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BAG_ITEM_TIHUAN_SAME, dest); break;
          case com.zentalia.message.ErrorCode.ERRRO_BAG_ITEM_GVG_TIME: // 109
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERRRO_BAG_ITEM_GVG_TIME, dest); break;
          case com.zentalia.message.ErrorCode.ERRRO_BAG_CHECK_POINT_TIME: // 110
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERRRO_BAG_CHECK_POINT_TIME, dest); break;
          // 111 is one byte, 0x6F, so this field is two bytes in all.
          case com.zentalia.message.ErrorCode.ERROR_MAIL_COUNTRY_HISTORY: // 111
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_COUNTRY_HISTORY, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_NUMBER_LIMIT: // 112
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_NUMBER_LIMIT, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_IN_CD: // 113
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_IN_CD, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_ALREADY_INVITE: // 114
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_ALREADY_INVITE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_LEVEL_LIMIT: // 115
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_LEVEL_LIMIT, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_NOT_ALLOW_SEND_OTHER_WORLD: // 116
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_NOT_ALLOW_SEND_OTHER_WORLD, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_OPEN_SEND: // 117
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_OPEN_SEND, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_CLOSED: // 118
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_CLOSED, dest); break;
          // 119 is 0x77, which is still a single byte.
          case com.zentalia.message.ErrorCode.ROOM_MATCHING: // 119
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_MATCHING, dest); break;
          // 120 is the last listed status below 128 and encodes as 0x78. The next case is 130, so
          // 121 through 129 have no case and throw.
          case com.zentalia.message.ErrorCode.ERROR_MAIL_NO_SIGNUP: // 120
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_NO_SIGNUP, dest); break;
          // 130 is the first listed status that needs two varint bytes. 130 = 1 * 128 + 2, which
          // gives 0x82 0x01, so this field is three bytes with its 0x10 header.
          case com.zentalia.message.ErrorCode.BATTLING_NOT_QUIT: // 130
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BATTLING_NOT_QUIT, dest); break;
          // 131 = 128 + 3, so it is written as 0x83 0x01.
          case com.zentalia.message.ErrorCode.ERROR_MAIL_EXPIRED: // 131
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_EXPIRED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAIL_CARD_ALL_GIVEN: // 132
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAIL_CARD_ALL_GIVEN, dest); break;
          // 140 = 128 + 12, so it encodes as 0x8C 0x01. The values 133 through 139 have no case.
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_FOUND: // 140
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_FOUND, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_REACHED_LEVEL: // 141
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_REACHED_LEVEL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_ALREADY_EXIST: // 142
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_ALREADY_EXIST, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_FRIEND_FULL: // 143
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_FRIEND_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_RATE_FULL: // 144
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_RATE_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_BLACKLIST_FULL: // 145
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_BLACKLIST_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_BLESS: // 146
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_BLESS, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_INTIMACY_FULL: // 147
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_INTIMACY_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_FRIEND_GROUP_FULL: // 148
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_FRIEND_GROUP_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_FLOWER: // 149
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_FLOWER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_ALREADY_BLESSED: // 150
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_ALREADY_BLESSED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_EXIST_GROUP: // 151
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_EXIST_GROUP, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_FREE_BLESS: // 152
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_NOT_ENOUGH_FREE_BLESS, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_MUTUAL_RELATION: // 153
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_MUTUAL_RELATION, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_TARGET_OFFLINE: // 154
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_TARGET_OFFLINE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_YOURSELF: // 155
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_YOURSELF, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_ARGUMENT_ERROR: // 156
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_ARGUMENT_ERROR, dest); break;
          // 159 = 128 + 31, which gives 0x9F 0x01. The relation codes skip 157 and 158, which have
          // no case and throw.
          case com.zentalia.message.ErrorCode.ERROR_RELATION_TODAY_NO_MSG: // 159
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_TODAY_NO_MSG, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_PRESENT_FLOWER_WASTED: // 160
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_PRESENT_FLOWER_WASTED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_SENSITIVE: // 161
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_SENSITIVE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_FLOWER_ERROR_NOT_PERSON: // 162
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_FLOWER_ERROR_NOT_PERSON, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_FLOWER_ERROR_INELIGIBLE: // 163
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_FLOWER_ERROR_INELIGIBLE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_PHONE: // 164
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_PHONE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_ALREADY_EXIST: // 165
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_ALREADY_EXIST, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_NOT_EXIST: // 166
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ADDRESS_BOOK_NOT_EXIST, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_RELATION_BAG_FULL: // 167
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RELATION_BAG_FULL, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_APPLY_FULL: // 168
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_APPLY_FULL, dest); break;
          // 169 = 128 + 41, which gives 0xA9 0x01.
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEY_MAX: // 169
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEY_MAX, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_MAX: // 170
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_MAX, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MAX_NUM: // 171
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MAX_NUM, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_PRICE_CHANGED: // 172
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_PRICE_CHANGED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BUY_FAILED: // 173
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BUY_FAILED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_TIME_ERROR: // 174
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_TIME_ERROR, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_LEVELUP: // 175
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_LEVELUP, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_ITEM: // 176
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_ITEM, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_MAX: // 177
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_MAX, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_ITEM_FORBID: // 178
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_ITEM_FORBID, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_DISABLED: // 179
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_DISABLED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER_DISABLED: // 180
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER_DISABLED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_ERROR_TYPE: // 181
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_ERROR_TYPE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER_ERROR_TYPE: // 182
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER_ERROR_TYPE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_EXIST: // 183
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_EXIST, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_HAS_SELLED: // 184
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_HAS_SELLED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LEAVE_FAILED: // 185
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LEAVE_FAILED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_LEAVE_FAILED: // 186
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_LEAVE_FAILED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BLOCK_LEAVE_FAILED: // 187
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BLOCK_LEAVE_FAILED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LEAVE_FAILED_YIDA_KUAIKUAI: // 188
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LEAVE_FAILED_YIDA_KUAIKUAI, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_GOLD_SELLER: // 189
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_GOLD_SELLER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_SILVER_SELLER: // 190
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_NOT_SILVER_SELLER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELLER_SELF_CANT_BUY: // 191
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELLER_SELF_CANT_BUY, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_SILVER_FORBID: // 192
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_SILVER_FORBID, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_HAS_OFFSHELF: // 193
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_HAS_OFFSHELF, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_ENOUGH: // 194
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_ENOUGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEY_ENOUGH: // 195
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEY_ENOUGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_FORBID: // 196
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SELL_FORBID, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD: // 197
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER: // 198
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_SILVER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LIST_ERROR: // 199
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_LIST_ERROR, dest); break;
          // 200 = 128 + 72, so it is written as 0xC8 0x01.
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_TIME_UPDATE: // 200
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_TIME_UPDATE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_DIS_BUY: // 201
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_DIS_BUY, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_CANT_BUY: // 202
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_GOLD_CANT_BUY, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_IS_BLOCKED: // 203
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_IS_BLOCKED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BLOCK_FAILED: // 204
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_BLOCK_FAILED, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEAY_LEAVE_LIMITED: // 205
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GOODS_AUCTION_MONEAY_LEAVE_LIMITED, dest); break;
          // 206 = 128 + 78, which gives 0xCE 0x01.
          case com.zentalia.message.ErrorCode.ERROR_COPY_STATUE_INFO_HAVE_DEAD: // 206
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_COPY_STATUE_INFO_HAVE_DEAD, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_COPY_HERO_SKILL_NOT_CHANGEABLE: // 207
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_COPY_HERO_SKILL_NOT_CHANGEABLE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_COPY_EVENT_HAVE_END: // 208
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_COPY_EVENT_HAVE_END, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_ARENA_INIT_FAILED: // 209
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ARENA_INIT_FAILED, dest); break;
          // 210 = 128 + 82, so it encodes as 0xD2 0x01.
          case com.zentalia.message.ErrorCode.ERROR_USER_IS_DOING: // 210
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_USER_IS_DOING, dest); break;
          case com.zentalia.message.ErrorCode.ERRRO_NOT_IN_FREE_ARENA_MAP: // 211
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERRRO_NOT_IN_FREE_ARENA_MAP, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_MAX_SKILL_LEVEL: // 212
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAX_SKILL_LEVEL, dest); break;
          case com.zentalia.message.ErrorCode.ERRRO_FIGHTING_HAS_END: // 213
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERRRO_FIGHTING_HAS_END, dest); break;
          // 214 = 128 + 86, which gives 0xD6 0x01. The next case is 240, which leaves 215 through
          // 239 without a case.
          case com.zentalia.message.ErrorCode.ERROR_CITY_OPER_ON_CD: // 214
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_OPER_ON_CD, dest); break;
          // 240 = 128 + 112, so it encodes as 0xF0 0x01.
          case com.zentalia.message.ErrorCode.ERROR_CITY_15_MINUTES: // 240
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_15_MINUTES, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_10_MINUTES: // 241
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_10_MINUTES, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_5_MINUTES: // 242
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_5_MINUTES, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_1_MINUTE: // 243
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_1_MINUTE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_IN_BATTLE: // 244
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_IN_BATTLE, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_NOT_ENTER_TIME: // 245
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_NOT_ENTER_TIME, dest); break;
          // ERROR_CITY_5v5_NOT_ENTER_TIME is its own member at 246 and encodes as 0xF6 0x01.
          case com.zentalia.message.ErrorCode.ERROR_CITY_5v5_NOT_ENTER_TIME: // 246
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_5v5_NOT_ENTER_TIME, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_NOT_SIGN_UP: // 247
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_NOT_SIGN_UP, dest); break;
          // 250 follows 247, and 248 and 249 have no case. It encodes as 0xFA 0x01.
          case com.zentalia.message.ErrorCode.ERROR_CITY_CAN_NOT_OPEN_ORDER: // 250
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_CAN_NOT_OPEN_ORDER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_HAVE_OPEN_ORDER: // 251
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_HAVE_OPEN_ORDER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_OPEN_ORDER_STAR_NOT_ENOUTGH: // 252
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_OPEN_ORDER_STAR_NOT_ENOUTGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_OPEN_ORDER_LEVEL_NOT_ENOUTGH: // 253
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_OPEN_ORDER_LEVEL_NOT_ENOUTGH, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_CITY_HAVE_NO_PRE_HERO: // 254
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_HAVE_NO_PRE_HERO, dest); break;
          // 255 = 128 + 127, the largest value whose second byte is 0x01, so it is written as 0xFF
          // 0x01.
          case com.zentalia.message.ErrorCode.ERROR_CITY_1V1_ERROR: // 255
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_1V1_ERROR, dest); break;
          // 256 is exactly 2 * 128, so the low group is zero and the bytes are 0x80 0x02.
          case com.zentalia.message.ErrorCode.ERROR_CITY_5v5_ERROR: // 256
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_5v5_ERROR, dest); break;
          // 257 = 2 * 128 + 1, which gives 0x81 0x02.
          case com.zentalia.message.ErrorCode.ERROR_CITY_ALREADY_SIGN_UP: // 257
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CITY_ALREADY_SIGN_UP, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CANCEL_ENROLL_HAVE_INNER: // 258
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CANCEL_ENROLL_HAVE_INNER, dest); break;
          case com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CANCE_ENROLL_HAVE_INVITATE: // 259
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CANCE_ENROLL_HAVE_INVITATE, dest); break;
          // 260 = 2 * 128 + 4, so it encodes as 0x84 0x02.
          case com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CATNT_QUIT_TEAM_HAVE_ENROLL: // 260
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_PCITY_5V5_CATNT_QUIT_TEAM_HAVE_ENROLL, dest); break;
          // 270 = 2 * 128 + 14, which gives 0x8E 0x02. The values 261 through 269 have no case.
          case com.zentalia.message.ErrorCode.ERROR_COUNTRY_VOTE_UPGRADE_CD_FAILED: // 270
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_COUNTRY_VOTE_UPGRADE_CD_FAILED, dest); break;
          // 271 is the largest listed status and encodes as 0x8F 0x02. Every listed positive
          // status therefore fits in one or two bytes, while the four negative ones take ten.
          case com.zentalia.message.ErrorCode.ERROR_COUNTRY_VOTED_POLICY_FAILED: // 271
            ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_COUNTRY_VOTED_POLICY_FAILED, dest); break;
          // As with the command field, an undefined status value throws instead of being written.
          default:
            // A throw here comes after field 1 and the field-2 header are already in the output.
            // The partial output then holds a complete cmd field followed by a header with no
            // value, and the extension data is never appended.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
      else{}
    }
    // Extension data kept on the object, such as fields read earlier that this type does not
    // declare, is written after the known fields. This lets unknown fields survive a
    // read-then-write round trip. The cast requires GiveMailResponse to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
}
