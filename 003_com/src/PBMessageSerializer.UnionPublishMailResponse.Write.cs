public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a UnionPublishMailResponse as up to two varint fields: cmd as field 1 and state as
  /// field 2. Each field is left out when it holds its default value, so a reply with the default
  /// command and an OK state is written as no bytes at all, apart from any extension data.
  /// </summary>
  private static void Write(com.zentalia.message.friend.UnionPublishMailResponse pbMessageInst, global::ProtoBuf.ProtoWriter protoWriter)
  {
    // Only the exact type is accepted. A derived instance would carry members this writer never
    // emits, so it is rejected rather than silently cut down to the base fields.
    if( pbMessageInst.GetType() != typeof(com.zentalia.message.friend.UnionPublishMailResponse) )
    {
        // Nothing has been written to protoWriter when this throws, so a rejected subtype leaves
        // the output exactly as it was before the call. The test above calls GetType on
        // pbMessageInst, so a null instance fails with a NullReferenceException there and never
        // reaches this line. A subclass is rejected even if it adds no members of its own, because
        // the test compares exact types and ignores inheritance.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionPublishMailResponse), pbMessageInst.GetType());
    }
    {
        // The value is read once into a local, so the default test, the switch and the written
        // value all use the same value.
        var field = pbMessageInst.cmd;
        // The command is omitted when it equals the declared default, 31045. A reader restores
        // that default when field 1 is absent, so this number must stay equal to the default in
        // the message definition, or the decoded command will differ from the one sent.
        if( field != (com.zentalia.message.ProtobufMessageCommand)31045)
        {
            // The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 =
            // 0x08. It is written before the value is validated, so if the default branch throws,
            // the header is already in the output and the writer holds a partial message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
            // For a command whose integer value were 300, this branch writes the header 0x08 and
            // then the varint 0xAC 0x02, three bytes in all. The skipped default 31045 would have
            // cost four bytes: 0x08 followed by 0xC5 0xF2 0x01. A negative value, if the enum has
            // one, is written by WriteInt32 as a ten-byte varint, so field 1 never takes more than
            // eleven bytes.
            var val = field;
            // Every case writes the same (int)val that the default branch would write. The switch
            // only changes the path taken, not the bytes. A value is accepted if it is listed here
            // or is a defined member of the enum.
            switch ( val )
            {
                // C# rejects two case labels with the same constant value, so every member listed
                // in this switch has its own underlying value. Two enum names that share a number
                // could not both appear here. Matching goes by value, so the order of the cases
                // changes neither the branch taken nor the bytes written.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BASE:
                    // Casting an enum constant to int is done at compile time, so this call writes
                    // a fixed number. It is the same number that (int)val would give, because val
                    // must equal this member for control to reach the case.
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BASE, protoWriter);
                    // C# forbids falling from one non-empty case into the next, so each break ends
                    // the switch after exactly one WriteInt32, and field 1 always carries a single
                    // value.
                    break;
                // If one listed member has the value 31045, its case never runs, because the test
                // above skips field 1 for that value before the switch is reached. Because both
                // PFMSG_BASE and PFMSG_BASE_MIN have labels, the compiler ensures their values
                // differ, and the writer emits whichever one cmd holds.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BASE_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BASE_MIN, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_MAIL_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_MAIL_MAX, protoWriter);
                    break;
                // A cmd of 0, the value default(ProtobufMessageCommand) holds, is not equal to
                // 31045, so it passes the test above and is written like any other value. It goes
                // through its case if a listed member has the value 0, through the default branch
                // if only an unlisted named member does, and to the enum exception if no member
                // has that value.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGOUT, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_LB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_LB, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_FLS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_FLS, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_VERSION_CHECK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_VERSION_CHECK_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_PATCH_DOWNLOAD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_PATCH_DOWNLOAD_REQUEST, protoWriter);
                    break;
                // The same protoWriter receives field 1, then field 2, then the extension data, in
                // that order. This method never flushes, closes or disposes it, so the caller
                // keeps ownership of the writer and must finish it once Write returns.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SYSTEM_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SYSTEM_NOTICE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ACTIVITY_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ACTIVITY_NOTICE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ANNOUNCEMENT_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ANNOUNCEMENT_NOTICE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_NOTICE_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_NOTICE_DETAIL, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SERVER_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SERVER_LIST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATE_ROLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATE_ROLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_ROLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_ROLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BIND_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BIND_USER, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_BACK_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_BACK_NTF, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_NAMECHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_NAMECHANGE, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_NEW, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATE_ROLE_REQUEST_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATE_ROLE_REQUEST_NEW, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_FAIL_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LOGIN_FAIL_NTF, protoWriter);
                    // No case writes anything beyond one varint. This method never calls
                    // StartSubItem or EndSubItem, so field 1 has no length prefix or nested
                    // message, and there is no open sub-item to close if a write throws.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CROSS_SERVER_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CROSS_SERVER_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_ROLE_REQUEST_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_ROLE_REQUEST_NEW, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RESTORE_ROLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RESTORE_ROLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GROW_REWARD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GROW_REWARD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_MAC_ADDRESS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_MAC_ADDRESS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_HEAD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_HEAD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_HEAD_DEATIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_HEAD_DEATIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UPLOAD_USER_INFO_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UPLOAD_USER_INFO_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SHOW_BAG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SHOW_BAG_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_FRIEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_FRIEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_APPLY_FOR_ADD_FRIEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_APPLY_FOR_ADD_FRIEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ADD_FRIEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ADD_FRIEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_NEW_MAIL_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_NEW_MAIL_LIST_REQUEST, protoWriter);
                    break;
                // Reaching any case means val compared equal to its constant after the default
                // test has already passed. Every case reached therefore writes a value after the
                // header, and the header is never followed by nothing.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_DELETE_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_DELETE_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GRAB_ATTACHMENT_FROM_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GRAB_ATTACHMENT_FROM_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_GRAB_ATTACHMENT_FROM_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_GRAB_ATTACHMENT_FROM_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_FRIEND_RECOMMEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_FRIEND_RECOMMEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RECOMMEND_FRIENDS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RECOMMEND_FRIENDS_LIST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_TAG_GOOD_FRIEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_TAG_GOOD_FRIEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_FRIEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_FRIEND_REQUEST, protoWriter);
                    break;
                // Write is static and keeps no state between calls. Everything it emits comes from
                // pbMessageInst and goes to protoWriter. It assigns neither cmd nor state, so
                // serializing an instance leaves those two members unchanged.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CHAT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CHAT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CHAT_RECORD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CHAT_RECORD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RECEIVE_GIFT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RECEIVE_GIFT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ATTR_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ATTR_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EQUIPMENT_ENHANCE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EQUIPMENT_ENHANCE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LEADER_SKILL_STUDY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LEADER_SKILL_STUDY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_LEADER_SKILL_STUDY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_LEADER_SKILL_STUDY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RANDOM_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RANDOM_NAME, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CITY_OPEN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CITY_OPEN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ACTIVE_BUILDING_MODEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ACTIVE_BUILDING_MODEL, protoWriter);
                    break;
                // After cmd is copied into field, the switch reads only the local copies and never
                // reads cmd on pbMessageInst again. A change another thread makes to cmd after the
                // copy therefore cannot alter the bytes for field 1 partway through.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GRIDDING_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GRIDDING_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GAIN_MONEY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GAIN_MONEY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LEVELUP_BUILDINGS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LEVELUP_BUILDINGS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UPDATE_CITIZEN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UPDATE_CITIZEN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_COLLECT_CITIZEN_MONEY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_COLLECT_CITIZEN_MONEY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BUY_CITIZEN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BUY_CITIZEN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_POINT_REWARD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_POINT_REWARD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATURE_UPGRADE_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATURE_UPGRADE_OPEN, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATURE_UPGRADE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CREATURE_UPGRADE, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_QUICK_BUY_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_QUICK_BUY_MONEY, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GRANT_SKINS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GRANT_SKINS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CHANGE_SKINS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CHANGE_SKINS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UPGRADE_LEGEND_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UPGRADE_LEGEND_LEVEL, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_ADD_EQUIPMENT_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_ADD_EQUIPMENT_LEVEL, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_MARK_HEAD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_MARK_HEAD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_MONSTERS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_MONSTERS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_EQUIPMENGT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_EQUIPMENGT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_COST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_COST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_REFINING_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_REMOVE_REFINING_EQUIPMENT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_REMOVE_REFINING_EQUIPMENT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_STONE_ENHANCE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_STONE_ENHANCE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_CHANGE_LINE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_CHANGE_LINE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_NOTICE_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_NOTICE_LIST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_NOTICE_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_NOTICE_DETAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_ALL_NOTICE_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_ALL_NOTICE_DETAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_REFRESH_TARGET_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_REFRESH_TARGET_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_FIGHT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_FIGHT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_RANKING_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_RANKING_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_UPGRATE_OPEN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_UPGRATE_OPEN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_UPGRATE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_UPGRATE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_TIMES_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_TIMES_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_NEW_TIMES_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_NEW_TIMES_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_INQUIRY_TIMES_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_INQUIRY_TIMES_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_EXCHANGE_TIMESGIFT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_EXCHANGE_TIMESGIFT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_RANK_REWARD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_OPEN_RANK_REWARD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_RANK_REWARD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RACE_RANK_REWARD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_REMAIN_COLD_TIME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_REMAIN_COLD_TIME_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_USE_GROUGHBOX_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_USE_GROUGHBOX_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_MARK_GINSENG_GROW_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_MARK_GINSENG_GROW_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_NEXT_MATCHES_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_NEXT_MATCHES_COUNT, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_INTEGRAL_CONFIRM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_INTEGRAL_CONFIRM_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_BROTHER_DATA_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_BROTHER_DATA_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UPGRADE_FAST_CONFIRM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UPGRADE_FAST_CONFIRM_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_BROTHER_RANDOM_DATA_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_BROTHER_RANDOM_DATA_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RECOMMEND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RECOMMEND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_MONEY_AND_SKIN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_MONEY_AND_SKIN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SELL_ITEM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SELL_ITEM_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_APPLY_PLEDGE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_APPLY_PLEDGE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_FACTION_INTRODUCE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_FACTION_INTRODUCE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_QUERY_FACTION_INFO_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_QUERY_FACTION_INFO_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PLEDGE_OPEN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PLEDGE_OPEN_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_FACTION_NAME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EDIT_FACTION_NAME_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_PLEDGE_MEMBER_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_PLEDGE_MEMBER_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_QUIT_FACTION_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_QUIT_FACTION_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_QUICK_JOIN_FACTION_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_QUICK_JOIN_FACTION_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_AUTHORITY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_AUTHORITY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_VERIFIER_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_VERIFIER_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_JOIN_IN_PLEDGE_ACK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_JOIN_IN_PLEDGE_ACK_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_PLEDGE_DATA_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_PLEDGE_DATA_RESPONSE, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PURVIEW_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PURVIEW_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PLEDGE_BOSS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SET_PLEDGE_BOSS_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_LIST_PLEDGE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_LIST_PLEDGE_REQUEST, protoWriter);
                    break;
                // This value is written like every other. Nothing in this method ties the command
                // carried by this reply to its type, so any listed or named command is accepted.
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_PUBLISH_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_PUBLISH_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_MAIL_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_MAIL_LIST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_UNION_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_UNION_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GRAB_UNION_ATTACHMENT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GRAB_UNION_ATTACHMENT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_UNION_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DELETE_UNION_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_AVAIABLE_UNION_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_AVAIABLE_UNION_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_UNION_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_UNION_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_UNION_CHAT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SEND_UNION_CHAT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_GRAB_UNION_ATTACHMENT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_GRAB_UNION_ATTACHMENT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_DELETE_UNION_MAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_BATCH_DELETE_UNION_MAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_CHAT_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_UNION_CHAT_LIST_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_USE_GACHA_REQUEST:
                    // There is no try or catch in this method. An exception from WriteInt32 itself
                    // propagates straight to the caller, and whatever protoWriter had already
                    // accepted, including the header of field 1, stays written.
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_USE_GACHA_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GACHA_CLOSE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GACHA_CLOSE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_GACHA_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_GACHA_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_QUERY_GACHA_ACTIVITY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_QUERY_GACHA_ACTIVITY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RECORD_ONCE_GACHA_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RECORD_ONCE_GACHA_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_UNION_CHAT_RECORD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_READ_UNION_CHAT_RECORD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_DRAW_DRAGON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_DRAW_DRAGON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_DRAWDRAGON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_DRAWDRAGON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_50DRAWDRAGON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_50DRAWDRAGON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINUMLITTLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINUMLITTLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINUMBIG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINUMBIG_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINELITY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINELITY_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINCOMMON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINCOMMON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINFREE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENPLATINFREE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENBLACKGOLD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENBLACKGOLD_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENBLACKSMALL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPENBLACKSMALL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_OPEN_DRAGON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_OPEN_DRAGON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_REWARD_DRAGON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_REWARD_DRAGON_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_EXISTENCEPLAY_DIG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_OPEN_EXISTENCEPLAY_DIG_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_DIG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENPLAY_DIG_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENCEPLAY_TURNTABLE_REQUEST:
                    // Field 1 is encoded as a plain int32 varint, not zigzag, because
                    // WireType.Variant is used rather than a signed wire type. A reader must
                    // decode it the same way or negative values will come out wrong.
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENCEPLAY_TURNTABLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENCEPLAY_OPEN_TURNTABLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_EXISTENCEPLAY_OPEN_TURNTABLE_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RESERVE_OPEN_SRL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RESERVE_OPEN_SRL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_RESERVE_RECEIVE_SRL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_RESERVE_RECEIVE_SRL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_FORBADE_MATCH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_FORBADE_MATCH_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_JUSTICE_BRAND_COUNT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_JUSTICE_BRAND_COUNT_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_JUSTICE_BRAND_RANKING_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_JUSTICE_BRAND_RANKING_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_TARGET_JUSTICE_BRAND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_TARGET_JUSTICE_BRAND_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RACE_SERVER_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_GET_RACE_SERVER_DETAIL_REQUEST, protoWriter);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFMSG_SKIP_SPEND_RELEASE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PFMSG_SKIP_SPEND_RELEASE_REQUEST, protoWriter);
                    // This is the last listed command. Any value not matched so far goes to the
                    // default branch, including named members that have no case here.
                    break;
                // Every value without a case arrives here: named members that are not listed, and
                // numbers with no name at all, such as an arbitrary int cast to
                // ProtobufMessageCommand. val is boxed to pass to IsDefined, which accepts a value
                // of the enum's own type.
                default:
                    // Enum.IsDefined matches only single named values. An undefined number, or a
                    // combination of members, falls through to the exception.
                    if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), val))
                    {
                        // Named values that have no case of their own still reach the wire here,
                        // so adding a new enum member needs no new case.
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, protoWriter);
                    }
                    else
                    {
                        // ThrowEnumException throws, so the break that follows is never reached on
                        // this path.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, val);
                    }
                    // For a defined value, this break ends the switch and so ends field 1. Control
                    // then leaves the command block and reaches the state test, which runs whether
                    // or not field 1 was written.
                    break;
            }
        }
    }
    {
        // The state is read once, as with cmd, so the test and the written value cannot differ.
        var localState = pbMessageInst.state;
        // OK is the default for state and is never written. A reader that finds no field 2 treats
        // the reply as OK, so only failure codes take space on the wire.
        if(localState != com.zentalia.message.ErrorCode.OK)
        {
            // The header for field 2 with wire type Variant is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
            // This val is a different local from the command's val. Each sits in its own block, so
            // the repeated name is legal, and this one is an ErrorCode. With both fields present,
            // a command of value 300 and a state of value 5 produce 08 AC 02 10 05, with field 1
            // always first. Protobuf readers accept fields in any order, but this method always
            // writes them in this order.
            var val = localState;
            // This switch follows the same rule as the command switch: listed or defined codes are
            // written as their integer value, and anything else throws after the header has been
            // emitted.
            switch ( val )
            {
                // This case is unreachable because OK is filtered out above. It stays only as part
                // of the full listing of codes.
                case com.zentalia.message.ErrorCode.OK:
                    // The state test compares with OK by name, not with 0, so whether a zero state
                    // is skipped depends on the value OK has in ErrorCode. A state equal to
                    // default(ErrorCode) is written as field 2 whenever that value differs from
                    // OK.
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.OK, protoWriter);
                    break;
                // NOT_AUTHORIZED is the first code here that can actually be written. Like every
                // case that follows, it emits one varint after the 0x10 header, so a small code
                // such as 5 takes two bytes for the whole field.
                case com.zentalia.message.ErrorCode.NOT_AUTHORIZED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_AUTHORIZED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TIME_OUT, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROLE_INIT_NEW_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROLE_INIT_NEW_FAILED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.TOO_OFTEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TOO_OFTEN, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.TRY_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TRY_LOCATION, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GOLD_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.MONEY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.MONEY_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SOLD_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SOLD_OUT, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.BAG_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BAG_FULL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.NOT_ARRIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ARRIVED, protoWriter);
                    break;
                // Only OK is left out. Whatever its name suggests, REGISTRY_SUCCESS has a case
                // label of its own, so its value differs from OK's and it is always written as
                // field 2.
                case com.zentalia.message.ErrorCode.REGISTRY_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.REGISTRY_SUCCESS, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.REGISTRY_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.REGISTRY_FAIL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.REGISTRY_PARAM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.REGISTRY_PARAM_ERROR, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.RESTORE_USED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RESTORE_USED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.MONEY_CHECK_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.MONEY_CHECK_OVERFLOW, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_CHANGE_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_CHANGE_SERVER_FAILED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_DELY_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_DELY_SERVER_FAILED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_SERVER_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_SERVER_FULL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_ROLE_IDLE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_ROLE_IDLE_FAILED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_ROLE_NOT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_ROLE_NOT_SERVER, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_ROLE_CONNECTNUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_ROLE_CONNECTNUM, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_COMBINE_SERVER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_COMBINE_SERVER_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_COMBINE_SERVER_NO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_COMBINE_SERVER_NO, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_COMBINE_INFO_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_COMBINE_INFO_ERROR, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_COMBINE_NO_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_COMBINE_NO_ROLE, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.WORLD_LOGIN_CD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.WORLD_LOGIN_CD_FAIL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROLE_DELETED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROLE_DELETED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PARSE_MESSAGE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PARSE_MESSAGE_FAILED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.INVALID_STATE, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.CONFIG_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CONFIG_NOT_FOUND, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SKILL_ITEM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SKILL_ITEM_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_FULL, protoWriter);
                    break;
                // As in the command switch, the compiler requires each ErrorCode label here to
                // have its own value, so no two codes in this list can produce the same bytes on
                // the wire.
                case com.zentalia.message.ErrorCode.ROOM_PERMISSION_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_PERMISSION_DENIED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_NOT_IN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_NOT_IN, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_MATCHING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_MATCHING, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.MAIL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.MAIL_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.BATTLING_NOT_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BATTLING_NOT_QUIT, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_SUSPENDED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_SUSPENDED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.TEAM_PLAYER_SUSPENDED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TEAM_PLAYER_SUSPENDED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ACTIVITY_CLOSING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ACTIVITY_CLOSING, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.QUEST_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QUEST_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.QUEST_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QUEST_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.GROW_QUEST_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GROW_QUEST_NOT_FINISH, protoWriter);
                    break;
                // GORW_QUEST_RECEIVED and GROW_QUEST_NOT_FINISH are separate labels, so their
                // values differ. The spelling of a member has no effect on what is written.
                case com.zentalia.message.ErrorCode.GORW_QUEST_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GORW_QUEST_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ACHIEVEMENT_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ACHIEVEMENT_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ACHIEVEMENT_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ACHIEVEMENT_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.DAY_QUEST_OPENED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DAY_QUEST_OPENED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.LIENESS_QUEST_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LIENESS_QUEST_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.LIENESS_QUEST_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LIENESS_QUEST_RECEIVED, protoWriter);
                    // A state built from several members, for example two codes joined with |,
                    // matches a case only if the result equals a listed value. When it does, it is
                    // written as that member, because the switch compares values alone.
                    break;
                case com.zentalia.message.ErrorCode.OTHER_FRIEND_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.OTHER_FRIEND_MAX, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.COULD_NOT_ADD_BUDDY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.COULD_NOT_ADD_BUDDY, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.COULD_NOT_ADD_ONESELF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.COULD_NOT_ADD_ONESELF, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FRIEND_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FRIEND_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_REQUEST_ADD_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_REQUEST_ADD_FRIEND, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_SHIELD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FRIEND_SHIELD, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ONESELF_FRIEND_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ONESELF_FRIEND_MAX, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PAY_MAX_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PAY_MAX_NUM, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SKIN_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SKIN_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SKIN_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SKIN_NOT_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.NAME_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NAME_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.NAME_CONTENT_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NAME_CONTENT_ILLEGAL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_SELECTED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SKILL_SELECTED:
                    // Only the value reaches the wire, never the name. Renaming an ErrorCode
                    // member leaves this output unchanged, but giving a member a new number
                    // changes the bytes a reader receives.
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SKILL_SELECTED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_NOT_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_NOT_SELECTED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.LIENESS_BOX_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LIENESS_BOX_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.LIENESS_BOX_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LIENESS_BOX_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_MAX_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_MAX_LEVEL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_LEVEL_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_LEVEL_GIFT_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_LEVEL_GIFT_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_NOT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ITEM_NOT_USE, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_NOT_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_NOT_SELECT, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PLAYER_LOCKED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_NOT_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ITEM_NOT_SELL, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_SELL_NUM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ITEM_SELL_NUM_ERROR, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_USE_NUM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ITEM_USE_NUM_ERROR, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SEEK_KEY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SEEK_KEY_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.NONSUPPORT_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NONSUPPORT_CURRENCY, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.QUALIFYING_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QUALIFYING_CLOSED, protoWriter);
                    break;
                // Beyond the enum lookup, the state has no range check. A named code of any size
                // is written, and larger values take more varint bytes: 128 needs two (0x80 0x01)
                // and 16384 needs three (0x80 0x80 0x01).
                case com.zentalia.message.ErrorCode.CHALLENGE_UNRECEIVED_NOT_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CHALLENGE_UNRECEIVED_NOT_UPDATE, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.GIVE_GOLD_MAX_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GIVE_GOLD_MAX_NUM, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.RECEIVE_GIVE_GOLD_MAX_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RECEIVE_GIVE_GOLD_MAX_NUM, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.GIVE_GOLD_FRIEND_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GIVE_GOLD_FRIEND_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.NOT_INTIMACY_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_INTIMACY_FRIEND, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.INTIMACY_FRIEND_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.INTIMACY_FRIEND_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_DAY_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SEVEN_DAY_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_DAY_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SEVEN_DAY_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SIGN_IN_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SIGN_IN_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.SIGN_IN_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SIGN_IN_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FIRST_CHARGE_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FIRST_CHARGE_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FIRST_CHARGE_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FIRST_CHARGE_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.HERO_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.HERO_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.GOODS_NOT_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GOODS_NOT_BUY, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.QUALIFYING_REWARD_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QUALIFYING_REWARD_NOT_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.QUALIFYING_REWARD_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QUALIFYING_REWARD_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.INVITEE_FUNCTION_NOT_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.INVITEE_FUNCTION_NOT_UNLOCK, protoWriter);
                    // This switch never touches cmd or field 1. The two fields are written
                    // independently, so any command can be paired with any code, and a failure
                    // state follows whatever command was written before it.
                    break;
                case com.zentalia.message.ErrorCode.INTIMACY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.INTIMACY_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.CONDITION_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CONDITION_NOT_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.VIP_LEVEL_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.VIP_LEVEL_ENOUGH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.VIP_REWARD_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.VIP_REWARD_RECEIVED, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_TIMES_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.EXCHANGE_TIMES_MAX, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.LIMIT_SKIN_HERO_NET_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LIMIT_SKIN_HERO_NET_EXIST, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.AD_HOME_REWARD_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.AD_HOME_REWARD_MAX, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.AD_BATTLE_REWARD_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.AD_BATTLE_REWARD_MAX, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.MONTH_BUY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.MONTH_BUY_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.FOREVER_BUY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FOREVER_BUY_FINISH, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ORDER_REPETITION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ORDER_REPETITION, protoWriter);
                    break;
                case com.zentalia.message.ErrorCode.ILLEGAL_PAY_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ILLEGAL_PAY_TOKEN, protoWriter);
                    break;
                // PAY_UNFINISHED is the last listed code. For any value after it, only the default
                // branch can write to field 2.
                case com.zentalia.message.ErrorCode.PAY_UNFINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PAY_UNFINISHED, protoWriter);
                    break;
                // ErrorCode values with no case arrive here. As with the command, val is boxed as
                // its enum type for IsDefined, which matches only exact names. A bitwise mix of
                // codes, or an integer cast to ErrorCode that has no name, goes to the exception.
                default:
                    // A code missing from the cases above but defined in ErrorCode is still
                    // written as its integer value.
                    if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), val))
                    {
                        // This writes the same varint a case would write for the same value, so on
                        // the wire a code that reaches this branch looks exactly like a listed
                        // one.
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, protoWriter);
                    }
                    else
                    {
                        // This throws for a number with no ErrorCode name, leaving field 2's
                        // header already written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, val);
                    }
                    // For a defined code, this break ends field 2 and the state block. Extension
                    // data is appended next in every case, whether or not either field was
                    // emitted.
                    break;
            }
        }
    }
    // Runs last, so any unknown fields kept from an earlier read follow fields 1 and 2 in the
    // output rather than being dropped.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(pbMessageInst, protoWriter);
  }
}
