public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a DanMsgData as a protobuf message body, using the protobuf wire format directly.
    /// It writes at most two known fields, in this order: level as field 1 and star as field 2.
    /// Both are varint-encoded and each is left out when it is zero. Any unknown fields kept on the
    /// object are then re-emitted. The Read overload below is its counterpart: a value written here
    /// reads back into the same two properties, and an absent field leaves that property at its
    /// default.
    /// </summary>
    private static void Write(global::com.zentalia.message.DanMsgData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType is called on obj with no null check, so the caller must pass a non-null
        // instance. A null obj raises a NullReferenceException here before anything is written.
        global::System.Type type = obj.GetType();
        // Only the exact DanMsgData type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the two base fields and any
        // extra state on a subtype would have no place in the output.
        if((object) type != (object) typeof (global::com.zentalia.message.DanMsgData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.zentalia.message.DanMsgData), type);
        int num1 = obj.level;
        // A zero level writes nothing, not even the header, so 0 and "absent" look the same on the
        // wire. For example, level 7 produces the tag byte 0x08 (field 1 shifted left by 3, wire
        // type 0) followed by 0x07, while level 0 produces no bytes.
        if(num1 != 0)
        {
          // The header has to go out before the value. Field number 1 together with
          // WireType.Variant tells a reader to decode the following bytes as a varint belonging to
          // level.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // star follows the same zero-skipping rule as level. For example, star 5 encodes as tag
        // byte 0x10 (field 2 shifted left by 3) then 0x05. A negative star is written as a
        // sign-extended varint, which takes ten bytes under protobuf's Int32 encoding.
        int num2 = obj.star;
        if(num2 != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // The extension data appended here is whatever Read's default branch stored for field
        // numbers it did not recognise. As a result, a read-then-write round trip keeps those
        // fields, and they land after fields 1 and 2 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Deserializes a DanMsgData by reading field headers until ReadFieldHeader returns zero or
    /// less, which marks the end of the message. If obj is non-null, fields are merged into that
    /// existing instance. If obj is null, an instance is created lazily on the first field. Fields
    /// may arrive in any order, and a repeated field number simply overwrites the earlier value, so
    /// the last occurrence wins. The method always returns a non-null object.
    /// </summary>
    private static global::com.zentalia.message.DanMsgData Read(global::com.zentalia.message.DanMsgData obj, global::ProtoBuf.ProtoReader source)
    {
      int field;
      // The assignment inside the condition both advances the reader and captures the field
      // number. The loop therefore stops cleanly on an empty body without reading any value.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Allocation is deferred until a field actually appears. This lets a caller-supplied
            // instance be reused as-is, and the same null check is repeated in every branch
            // because any field can come first.
            if (obj == null)
            {
              // The new instance is handed to NoteObject before any property is set, so the reader
              // knows about the object it is filling while later fields are still being read.
              global::ProtoBuf.ProtoReader.NoteObject((object) (global::com.zentalia.message.DanMsgData) (obj = new global::com.zentalia.message.DanMsgData()), source);
            }
            // ReadInt32 decodes the value according to the wire type carried in the header just
            // read. Each case reads exactly one value so the reader stays positioned at the next
            // header.
            int num1 = source.ReadInt32();
            // level is overwritten here, not accumulated. If field 1 appears twice, for example
            // with 3 and then 9, level ends up as 9.
            obj.level = num1;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject((object) (global::com.zentalia.message.DanMsgData) (obj = new global::com.zentalia.message.DanMsgData()), source);
            }
            int num2 = source.ReadInt32();
            // star follows the same overwrite rule as level. If field 2 never appears, star keeps
            // whatever value obj already had: its default for a new instance, or the caller's
            // value when merging.
            obj.star = num2;
            continue;
          // Any field number other than 1 or 2 is preserved rather than discarded. For example, an
          // incoming field 3 is stored as extension data on the object, and Write re-emits it
          // through AppendExtensionData.
          default:
            if (obj == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject((object) (global::com.zentalia.message.DanMsgData) (obj = new global::com.zentalia.message.DanMsgData()), source);
            }
            // Storing the unknown field also consumes its bytes from the reader. Without that, the
            // next ReadFieldHeader would land inside the unread value.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // This covers a message with no fields at all. The loop never ran, so a fresh default
      // instance (level 0, star 0) is created and noted here, and the method never returns null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (global::com.zentalia.message.DanMsgData) (obj = new global::com.zentalia.message.DanMsgData()), source);
      return obj;
    }

    /// <summary>
    /// Writes an ErrorCode as a single varint in field 1. Each named member is mapped to a wire
    /// number through an explicit table, so the encoded value is the literal in each case, not the
    /// enum's own numeric value. No two cases share a wire number. The numbers are grouped in bands
    /// with gaps: -10 to -201, 1 to 3, 80 to 88, 100 to 120, 130 to 132, 140 to 156, 159 to 214,
    /// 240 to 247, 250 to 260, and 270 to 271. A value not listed here reaches the default branch
    /// and throws.
    /// </summary>
    private static void Write(global::com.zentalia.message.ErrorCode obj, global::ProtoBuf.ProtoWriter dest)
    {
      // The header is written once, before the switch, for every value, including NORMAL. Unlike
      // DanMsgData's fields, a zero error code is therefore still present on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (obj)
      {
        // NORMAL encodes as 0, giving the two bytes 0x08 0x00: the tag for field 1 with wire type
        // 0, then a zero varint.
        case global::com.zentalia.message.ErrorCode.NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        // The negative codes (-10, -100, -101, -201) are written as Int32 varints. Under protobuf
        // encoding each one is sign-extended to ten bytes, compared with one or two bytes for the
        // positive codes.
        case global::com.zentalia.message.ErrorCode.AUTH_UNKNOW_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
          break;
        case global::com.zentalia.message.ErrorCode.AUTH_PARM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ROOM_MODIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
          break;
        case global::com.zentalia.message.ErrorCode.VERSION_INVALID:
          global::ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
          break;
        // The codes 1, 2 and 3 fit in a single varint byte, so LOGIN_CLOSE is encoded as 0x08
        // 0x01.
        case global::com.zentalia.message.ErrorCode.LOGIN_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.zentalia.message.ErrorCode.STREAM_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ROOM_CLOSE_BYADMIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        // The block from 80 to 88 runs without gaps, one number per case, up to
        // TIMBER_BLACKBAN_ADMIN.
        case global::com.zentalia.message.ErrorCode.TIMBER_SPEEDLIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_SCR_CHECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_SCR_FORCE_CHECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_STREAM_MIX:
          global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_ADMIN_BAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_SILLY_BAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_NEWED_RICHER_BAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_BLACKBAN_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TIMBER_BLACKBAN_ADMIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        // The block from 100 to 120 runs without gaps. REDIS_ENV_NOT_VALIDATE (101) and
        // REDIS_ENVIRONMENT_NOT_VALIDATE (120) are separate cases with separate numbers, and a
        // reader tells them apart only by those numbers.
        case global::com.zentalia.message.ErrorCode.REDIS_CONFIRM_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ENV_NOT_VALIDATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_MSG_VALIDATE_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_SERVERINFO_ERR:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_SERVER_BUSY:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_KEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_ROOM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_UID:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_BAD_APPID:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_EXP_TIMEOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_SESSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_BAD_ADDR:
          global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ROOM_CLOSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NO_ONLINE:
          global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_BAD_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_USER_BANNED:
          global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NO_ROOM:
          global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_LIVEADDR:
          global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_FLAGS:
          global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ENVIRONMENT_NOT_VALIDATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
          break;
        // The numbering jumps from 120 to 130 here. Values of 128 and above need two varint bytes;
        // for example, 130 is written as 0x82 0x01 (low seven bits 2 with the continuation bit
        // set, then 1).
        case global::com.zentalia.message.ErrorCode.REDIS_CERT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_FIND_USER_ID_EMPTY_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_FIND_USER_ID_EMPTY_ERROR_RETRY:
          global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
          break;
        // The block from 140 to 156 follows, and the numbering then jumps to 159. The values 157
        // and 158 appear in no case.
        case global::com.zentalia.message.ErrorCode.REDIS_GET_BULLET_COUNT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_BULLET_CONTENT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INSERT_BULLET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_VALIDATE_SESSIONID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_CHAT_COUNT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_CHARTS_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_FANS_LIST_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_FANS_COUNT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_JOIN_INFO_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_LIST_BY_ROOMID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_ID_BY_UID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_USER_INFO_BY_USER_ID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_USER_ID_BY_SESSION_ID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_USER_FANS_INFO_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_GIFT_RANK_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_USER_WEALTH_NUM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ATTENT_LIST_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
          break;
        // REDIS_ORM_ERROR is 159, and from here the REDIS codes run contiguously from 159 up to
        // 214.
        case global::com.zentalia.message.ErrorCode.REDIS_ORM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_FIND_USER_ID_EMPTY_ERROR_LOSE_CONTACT:
          global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_TIMER_ADMIN_BAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_TIMER_SPEED_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_DAYBAN_CHECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_DAY_BAN_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_TEMP_BAN_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_BLACK_BAN_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_BLACK_BAN_ADMIN_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_FINISH_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_DEL_BULLET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
          break;
        // The value 170 sits in the contiguous REDIS run even though this member's name starts
        // with REDIT. Only the enum member matters for dispatch, not its spelling.
        case global::com.zentalia.message.ErrorCode.REDIT_TIME_OUT_BAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_OPERATION_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NO_THIS_PROP:
          global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NO_THIS_NAME_PLATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_HAVE_NO_THIS_NAME_PLATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_FEW_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_HAVE_NOT_VIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_TIME_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NOT_SENT_SUBSCRIBE:
          global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_SUBSCRIBE_DOWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_HAVE_NO_THIS_PROP:
          global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_SET_UPRIGHT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ADD_ACT_TASK_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ACT_TASK_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_UPDATE_ACT_TASK_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_ITEM_NUM:
          global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NO_ONE_WACTH_STREAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_PELTADEX_TOKEN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_LIVE_ADDRESS_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_VERSION_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NOT_BIND_MOBILE_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NOT_SAME_AS_BIND_MOBILE_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_WRONG_VERFI_CODE_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ACT_PACKET_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ACT_PACKET_UNAVALIABLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_KEY_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ITEM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_PARAM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_EMOTICON_BOMB_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_CONTENT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ANCHOR_BAN_ROOM_MSG_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ANCHOR_BAN_ADMIN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ILLEGAL_REQUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_ALREADY_IN_CLOUDDB:
          global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_PART_OF_PACKET_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_INVALIDATE_IP_NO_MORE_TRY:
          global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_AUDIENCE_WATCH_NOT_FREE:
          global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_SORRY_YOU_NOT_WATCHER:
          global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_NOT_ROOM_ADMIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_IDS_BY_UIDS_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_ROOM_IDS_FILTER_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_IMP_ROOM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_NON_IMP_ROOM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_FANS_NUMBER_LACK_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
          break;
        case global::com.zentalia.message.ErrorCode.REDIS_GET_INVAILD_RESULT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
          break;
        // The DB codes start at 240. The number 240 is taken by DB_QUERY_ERROR and 258 by
        // DB_QUERY_FAIL, which are distinct members with distinct wire values.
        case global::com.zentalia.message.ErrorCode.DB_QUERY_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SQL_BAD_GRAMMAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_UPDATE_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_GET_ROOM_SHORTID_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_GET_15MIN_AVG_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_JSON_FORMAT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_ADD_CFUNC_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_GET_CFUNC_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
          break;
        // The numbering skips 248 and 249, so DB_SET_INDEX_FAIL is 250. The run from 250 to 260 is
        // contiguous.
        case global::com.zentalia.message.ErrorCode.DB_SET_INDEX_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_FLUSH_DB_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_FLUSH_COLLECTION_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_COUNT_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_GET_VAL_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_SET_VAL_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_DO_ACTION_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_DELETE_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_QUERY_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_NO_UID:
          global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_ADD_TO_SET_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
          break;
        // The last band is 270 and 271. The value 271 encodes as 0x8F 0x02 (271 mod 128 = 15 with
        // the continuation bit set, then 271 / 128 = 2).
        case global::com.zentalia.message.ErrorCode.DB_WRITE_MONGODB_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DB_UPDATE_MONGODB_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
          break;
        // Any ErrorCode value without a case, such as an undefined integer cast to the enum, goes
        // to ThrowEnumException with the writer and the value. This happens after the field header
        // at the top has already been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj);
          break;
      }
    }
}
