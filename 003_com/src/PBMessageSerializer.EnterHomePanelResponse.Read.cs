#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf; using ProtoBuf.Meta;
    public sealed partial class PBMessageSerializer : TypeModel {
                /// <summary>
                /// Reads one EnterHomePanelResponse from the reader and returns it; it never
                /// returns null. If obj is non-null, fields are merged into that instance rather
                /// than into a new one. Only cmd is set here, and only when field 1 appears, so an
                /// existing obj keeps its previous cmd when the payload has no field 1. Every other
                /// field number is kept as extension data, which is why the type must implement
                /// IExtensible.
                /// </summary>
                private static com.zentalia.message.player.EnterHomePanelResponse Read(com.zentalia.message.player.EnterHomePanelResponse obj, ProtoReader source)
        {
            // The local starts at the enum's default value, but it only reaches obj.cmd after a
            // recognised code has been read. Starting from default does not reset obj.cmd when
            // field 1 is absent.
            com.zentalia.message.ProtobufMessageCommand cmd = default;
            
            // num holds the field number from the current header. ReadFieldHeader also stores that
            // field's wire type inside the reader, and the ReadInt32 or AppendExtensionData call
            // that follows depends on it. For that reason no other reader call may come between
            // taking the header and consuming the field. Valid field numbers are positive, which
            // is why the loop only continues while num is greater than zero.
            int num;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Each iteration consumes exactly one field, so every branch below must read or skip
            // that field's payload before continuing, or the reader loses its position.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                
                // Field 1 is the only known field. Any other number, including a future field
                // added by the server, is neither read nor dropped here but goes to the extension
                // store.
                if (num != 1)
                {
                    // The instance is created lazily, only once a field actually arrives. The same
                    // create, note and cast sequence appears three times, so all three copies must
                    // change together.
                    if (obj == null)
                    {
                        // NoteObject takes an object parameter, so the new instance is held
                        // through an object-typed local. The cast that follows gives back the
                        // message type, which the extension call and the field assignment need.
                        object result = (object) new com.zentalia.message.player.EnterHomePanelResponse();
                        // NoteObject registers the new instance with the reader before any payload
                        // is consumed. Reference tracking in protobuf-net depends on this, so it
                        // must stay ahead of AppendExtensionData and ReadInt32.
                        ProtoReader.NoteObject(result, source);
                        // From here on obj is non-null for the rest of the call. Later null checks
                        // therefore skip creation, and every following field, known or unknown,
                        // lands in this same instance.
                        obj = (com.zentalia.message.player.EnterHomePanelResponse) result;
                    }
                    // This copies the current field's raw bytes, header and payload, into obj's
                    // extension data and so advances the reader past the field. Replacing it with
                    // a plain continue would leave the payload unread. The cast fails at run time
                    // if the message type ever stops implementing IExtensible.
                    source.AppendExtensionData((IExtensible) obj);
                    // No cmd assignment happens on this path, so unknown fields never change cmd.
                    continue;
                }
                
                // This is the same lazy creation as above. It also covers the case where field 1
                // is the first field in the stream.
                if (obj == null)
                {
                    // Each result local is declared inside its own if block, so the three
                    // declarations in this method never share a scope and do not clash.
                    object result = (object) new com.zentalia.message.player.EnterHomePanelResponse();
                    // When the caller passes an existing obj, this block never runs. Merging into
                    // a supplied instance therefore registers nothing new with the reader.
                    ProtoReader.NoteObject(result, source);
                    // The cast cannot fail here, because result was constructed one line above as
                    // exactly this type.
                    obj = (com.zentalia.message.player.EnterHomePanelResponse) result;
                }
                // The command code is read as a 32-bit integer. Each case label below is the exact
                // wire number for one enum member, and matching uses only these literals, not the
                // enum's own numeric values. Adding a command therefore needs a new case here as
                // well as a new enum member.
                int token = source.ReadInt32();
                // If field 1 appears more than once, each occurrence is decoded in turn, and the
                // last valid one is the value left in obj.cmd. For example, codes 2003 and then
                // 2004 leave GET_PLAYER_BUILD_INFO_RESPONSE.
                switch (token)
                {
                    
                    // The 2000s block covers player build info. The request and response codes sit
                    // next to each other.
                    case 2003:
                        // A request code is accepted even though the message is a response. The
                        // switch maps any listed command, so field 1 carrying 2003 stores
                        // GET_PLAYER_BUILD_INFO_REQUEST.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_BUILD_INFO_REQUEST;
                        // Every section ends in break because C# forbids falling from one
                        // non-empty case into the next. The case bodies only set the local, and
                        // the single obj.cmd assignment after the switch writes it to the message.
                        break;
                    case 2004:
                        // Trace: a header for field 1 followed by the integer 2004 lands here. The
                        // local is set, the break exits the switch, and obj.cmd becomes
                        // GET_PLAYER_BUILD_INFO_RESPONSE before the loop reads the next header.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_BUILD_INFO_RESPONSE;
                        // After this break control reaches the obj.cmd assignment. Because obj was
                        // created or found non-null just before ReadInt32, that assignment never
                        // sees a null obj.
                        break;
                    // The 20000s block covers login, roles and system time. 21111 and 22222 are
                    // not adjacent, so ranges cannot be inferred from neighbours.
                    case 20001:
                        // 20001 is the next label after 2004. Every code from 2005 to 20000 has no
                        // case and goes to the default branch.
                        cmd = com.zentalia.message.ProtobufMessageCommand.LOCAL_LOGIN_REQUEST;
                        break;
                    case 20002:
                        // LOCAL_LOGIN_RESPONSE pairs with 20001. These two are the only labels
                        // between 2004 and 21001.
                        cmd = com.zentalia.message.ProtobufMessageCommand.LOCAL_LOGIN_RESPONSE;
                        break;
                    case 21001:
                        // This member's name uses a different casing style from its neighbours.
                        // The switch compares only the integer, so the naming style has no effect
                        // on decoding.
                        cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameRequest;
                        break;
                    case 21002:
                        // 21001 maps to LoginGameRequest and 21002 maps to CREATE_ROLE_RESPONSE,
                        // so neighbouring codes need not share a name stem. Check each label
                        // against its own member rather than against the one beside it.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_ROLE_RESPONSE;
                        break;
                    case 21003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_GAME_GET_ROLE_LIST_REQUEST;
                        break;
                    case 21004:
                        // 21003 and 21004 form a plain request and response pair, with the request
                        // on the odd code.
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_GAME_GET_ROLE_LIST_RESPONSE;
                        break;
                    case 21111:
                        // 21111 and 22222 are the only labels between 21004 and 30001. Any other
                        // code in that span, such as 21005 or 22000, reaches the default branch.
                        cmd = com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIME_REQUEST;
                        break;
                    case 22222:
                        // 22222 is the highest label in the 20000s. Codes from 22223 to 30000 have
                        // no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIME_RESPONSE;
                        break;
                    // The 30000s block covers equipment, laboratory and worktable commands. The
                    // numbers are not strictly request-odd and response-even (for example 30072
                    // and 30073 below), so each label has to be read on its own.
                    case 30001:
                        // 30001 opens the 30000s block. From here to 30050 each odd code is a
                        // request and the next even code its response, with no holes.
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_WAREHOUSE_LIST_REQUEST;
                        break;
                    case 30002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_WAREHOUSE_LIST_RESPONSE;
                        break;
                    case 30003:
                        // Laboratory commands begin at 30003 and are interleaved with equipment
                        // commands in the same range. There is no separate sub-range per feature,
                        // so a code's neighbours say nothing about its feature.
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_ITEM_LIST_REQUEST;
                        break;
                    case 30004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_ITEM_LIST_RESPONSE;
                        break;
                    case 30005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_ITEM_RUN_REQUEST;
                        break;
                    case 30006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_ITEM_RUN_RESPONSE;
                        break;
                    case 30007:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_LABORATORY_REWARD_REQUEST;
                        break;
                    case 30008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_LABORATORY_REWARD_RESPONSE;
                        break;
                    case 30009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_LABORATORY_REWARD_REQUEST;
                        break;
                    case 30010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_LABORATORY_REWARD_RESPONSE;
                        break;
                    case 30011:
                        // Members whose names begin with CHEAT are decoded exactly like every
                        // other member. Nothing in this method treats them differently.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHEAT_EXECUTE_LABORATORY_REQUEST;
                        break;
                    case 30012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHEAT_EXECUTE_LABORATORY_RESPONSE;
                        break;
                    case 30013:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_PANEL_UPDATE_REQUEST;
                        break;
                    case 30014:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LABORATORY_PANEL_UPDATE_RESPONSE;
                        break;
                    case 30015:
                        // Worktable commands start at 30015 and reappear later at 30037 and 30038.
                        // Codes for one feature are therefore not guaranteed to be contiguous.
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_OPERATION_REQUEST;
                        break;
                    case 30016:
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_OPERATION_RESPONSE;
                        break;
                    case 30017:
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_STATUS_UPDATE_REQUEST;
                        break;
                    case 30018:
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_STATUS_UPDATE_RESPONSE;
                        break;
                    case 30019:
                        // The enhance, split and recast commands run from 30019 to 30026. Each is
                        // still one request on an odd code followed by its response on the even
                        // code.
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENHANCE_MATERIAL_ITEM_OPERATION_REQUEST;
                        break;
                    case 30020:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENHANCE_MATERIAL_ITEM_OPERATION_RESPONSE;
                        break;
                    case 30021:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENHANCE_EQUIPMENT_OPERATION_REQUEST;
                        break;
                    case 30022:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENHANCE_EQUIPMENT_OPERATION_RESPONSE;
                        break;
                    case 30023:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SPLIT_EQUIPMENT_OPERATION_REQUEST;
                        break;
                    case 30024:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SPLIT_EQUIPMENT_OPERATION_RESPONSE;
                        break;
                    case 30025:
                        cmd = com.zentalia.message.ProtobufMessageCommand.RECAST_EQUIPMENT_OPERATION_REQUEST;
                        break;
                    case 30026:
                        cmd = com.zentalia.message.ProtobufMessageCommand.RECAST_EQUIPMENT_OPERATION_RESPONSE;
                        break;
                    case 30027:
                        // MODIFY_EQUIPMENT_EFFECT_READY at 30027 is a different member from
                        // MODIFY_EQUIPMENT_EFFECT at 30031. Mixing up the two labels would store a
                        // different command while still decoding without error.
                        cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_EQUIPMENT_EFFECT_READY_REQUEST;
                        break;
                    case 30028:
                        cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_EQUIPMENT_EFFECT_READY_RESPONSE;
                        break;
                    case 30029:
                        cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_EQUIPMENT_EFFECT_READY_REQUEST;
                        break;
                    case 30030:
                        cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_EQUIPMENT_EFFECT_READY_RESPONSE;
                        break;
                    case 30031:
                        // Because a wrong label still decodes cleanly, any change to these
                        // mappings has to be checked against the enum member names. The reader
                        // only rejects values that have no label at all.
                        cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_EQUIPMENT_EFFECT_REQUEST;
                        break;
                    case 30032:
                        cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_EQUIPMENT_EFFECT_RESPONSE;
                        break;
                    case 30033:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_SOLD_EQUIPMENT_REQUEST;
                        break;
                    case 30034:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_SOLD_EQUIPMENT_RESPONSE;
                        break;
                    case 30035:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_SOLD_PANEL_EQUIPMENT_REQUEST;
                        break;
                    case 30036:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_SOLD_PANEL_EQUIPMENT_RESPONSE;
                        break;
                    case 30037:
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_OPERATION_LEFT_REQUEST;
                        break;
                    case 30038:
                        cmd = com.zentalia.message.ProtobufMessageCommand.WORKTABLE_OPERATION_LEFT_RESPONSE;
                        break;
                    case 30039:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_EQUIPMENT_STATUS_REQUEST;
                        break;
                    case 30040:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_EQUIPMENT_STATUS_RESPONSE;
                        break;
                    case 30041:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SELL_EQUIPMENT_REQUEST;
                        break;
                    case 30042:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SELL_EQUIPMENT_RESPONSE;
                        break;
                    case 30043:
                        // The member is referenced by name, so renaming it in the enum without
                        // updating this reference stops the code from compiling. The wire number
                        // in the label is unaffected by the enum's own value.
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPGRATE_LEVEL_EQUIPMENT_REQUEST;
                        break;
                    case 30044:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPGRATE_LEVEL_EQUIPMENT_RESPONSE;
                        break;
                    case 30045:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_INFO_UPDATE_REQUEST;
                        break;
                    case 30046:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_INFO_UPDATE_RESPONSE;
                        break;
                    case 30047:
                        // The longest member names in the block still map one code to one member.
                        // No label here maps to more than one member, and C# rejects duplicate
                        // case labels at compile time.
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CONFIRM_EXCHANGE_MATERIAL_ITEM_REQUEST;
                        break;
                    case 30048:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CONFIRM_EXCHANGE_MATERIAL_ITEM_RESPONSE;
                        break;
                    case 30049:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LIST_EQUIPMENT_REQUEST;
                        break;
                    case 30050:
                        // LIST_EQUIPMENT_RESPONSE closes the unbroken run that began at 30001. The
                        // request at 30049 and this response are the last pair before the hole
                        // that follows.
                        cmd = com.zentalia.message.ProtobufMessageCommand.LIST_EQUIPMENT_RESPONSE;
                        break;
                    // The numbering jumps from 30050 to 30054, so 30051 to 30053 fall through to
                    // the default case and are rejected.
                    case 30054:
                        // From 30054 the parity flips: requests take even codes and responses odd
                        // ones. For example, 30054 stores the request and 30055 the response.
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_WAREHOUSE_LIST_REQUEST;
                        break;
                    case 30055:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_WAREHOUSE_LIST_RESPONSE;
                        break;
                    case 30056:
                        cmd = com.zentalia.message.ProtobufMessageCommand.FISH_EQUIPMENT_INFO_REQUEST;
                        break;
                    case 30057:
                        cmd = com.zentalia.message.ProtobufMessageCommand.FISH_EQUIPMENT_INFO_RESPONSE;
                        break;
                    case 30058:
                        cmd = com.zentalia.message.ProtobufMessageCommand.FISH_EQUIPMENT_COMPOSE_POSSIBLE_REQUEST;
                        break;
                    case 30059:
                        cmd = com.zentalia.message.ProtobufMessageCommand.FISH_EQUIPMENT_COMPOSE_POSSIBLE_RESPONSE;
                        break;
                    case 30060:
                        // CHANGE_EQUIPMENT_POSITION follows the same even-request order as its
                        // neighbours, at 30060 and 30061.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_POSITION_REQUEST;
                        break;
                    case 30061:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_POSITION_RESPONSE;
                        break;
                    case 30062:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SELL_EQUIPMENT_PANEL_UPDATE_REQUEST;
                        break;
                    case 30063:
                        cmd = com.zentalia.message.ProtobufMessageCommand.SELL_EQUIPMENT_PANEL_UPDATE_RESPONSE;
                        break;
                    case 30064:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_ENHANCE_MATERIAL_REQUEST;
                        break;
                    case 30065:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_ENHANCE_MATERIAL_RESPONSE;
                        break;
                    case 30066:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_INFO_OPERATION_RECEIVE_REQUEST;
                        break;
                    case 30067:
                        cmd = com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_INFO_OPERATION_RECEIVE_RESPONSE;
                        break;
                    case 30068:
                        // UPDATE_ENHANCE_MATERIAL2 at 30068 and 30069 is a separate member from
                        // UPDATE_ENHANCE_MATERIAL at 30064 and 30065. The two pairs decode to
                        // different values.
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_ENHANCE_MATERIAL2_REQUEST;
                        break;
                    case 30069:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_ENHANCE_MATERIAL2_RESPONSE;
                        break;
                    case 30070:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_LABORATORY_REQUEST;
                        break;
                    case 30071:
                        // ENTER_LABORATORY_RESPONSE at 30071 ends the even-request stretch that
                        // started at 30054, just before two reversed pairs.
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_LABORATORY_RESPONSE;
                        break;
                    // In this pair the response code comes before the request code, which is the
                    // reverse of most pairs around it.
                    case 30072:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_EQUIPMENT_RESPONSE;
                        break;
                    case 30073:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_EQUIPMENT_REQUEST;
                        break;
                    // The response-before-request order also applies to this pair.
                    case 30074:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_FIGHT_PANEL_RESPONSE;
                        break;
                    case 30075:
                        cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_FIGHT_PANEL_REQUEST;
                        break;
                    case 30076:
                        // After the two reversed pairs, 30076 returns to the request on the even
                        // code and the response on the odd one. That order holds through 30089.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHEAT_ADD_EQUIPMENT_REQUEST;
                        break;
                    case 30077:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHEAT_ADD_EQUIPMENT_RESPONSE;
                        break;
                    case 30078:
                        cmd = com.zentalia.message.ProtobufMessageCommand.USE_EQUIPMENT_RESET_CARD_REQUEST;
                        break;
                    case 30079:
                        cmd = com.zentalia.message.ProtobufMessageCommand.USE_EQUIPMENT_RESET_CARD_RESPONSE;
                        break;
                    case 30080:
                        // The OPEN_EQUIPMENT pairs at 30080 to 30083 select different effects, and
                        // each of their four codes maps to its own member.
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_SELECTED_EFFECT_REQUEST;
                        break;
                    case 30081:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_SELECTED_EFFECT_RESPONSE;
                        break;
                    case 30082:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_OTHER_EFFECT_REQUEST;
                        break;
                    case 30083:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIPMENT_OTHER_EFFECT_RESPONSE;
                        break;
                    case 30084:
                        // The reset card panel update pair at 30084 and 30085 is a different
                        // member pair from the reset card use pair at 30078 and 30079.
                        cmd = com.zentalia.message.ProtobufMessageCommand.USE_EQUIPMENT_RESET_CARD_PANEL_UPDATE_REQUEST;
                        break;
                    case 30085:
                        cmd = com.zentalia.message.ProtobufMessageCommand.USE_EQUIPMENT_RESET_CARD_PANEL_UPDATE_RESPONSE;
                        break;
                    case 30086:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LAB_QUICK_DETACH_EQUIPMENT_REQUEST;
                        break;
                    case 30087:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LAB_QUICK_DETACH_EQUIPMENT_RESPONSE;
                        break;
                    case 30088:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLICK_PICKUP_CANCEL_SELECT_UPDATE_REQUEST;
                        break;
                    case 30089:
                        // 30089 ends the run that began at 30054.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLICK_PICKUP_CANCEL_SELECT_UPDATE_RESPONSE;
                        break;
                    // The numbering jumps from 30089 to 30099, so 30090 to 30098 are rejected by
                    // the default case.
                    case 30099:
                        // 30099 starts a short run that ends at 30104. Here requests are on odd
                        // codes again, so the parity flips once more.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_WAREHOUSE_STATUS_REQUEST;
                        break;
                    case 30100:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_WAREHOUSE_STATUS_RESPONSE;
                        break;
                    case 30101:
                        // The batch pair at 30101 and 30102 is separate from the single status
                        // pair at 30099 and 30100. Each pair stores its own members.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_WAREHOUSE_BATCH_STATUS_REQUEST;
                        break;
                    case 30102:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIPMENT_WAREHOUSE_BATCH_STATUS_RESPONSE;
                        break;
                    case 30103:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_PLAN_EQUIPMENT_REQUEST;
                        break;
                    case 30104:
                        // 30104 is the highest five-digit 30000s label. Every code from 30105 to
                        // 31000 reaches the default branch.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_PLAN_EQUIPMENT_RESPONSE;
                        break;
                    // The 31000s block covers clone and expedition commands.
                    case 31001:
                        // The clone block runs 31001 to 31038 with requests on odd codes and
                        // responses on even ones, without holes.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_LIST_REQUEST;
                        break;
                    case 31002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_LIST_RESPONSE;
                        break;
                    case 31003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_START_REQUEST;
                        break;
                    case 31004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_START_RESPONSE;
                        break;
                    case 31005:
                        // GET_REWARDED sits inside the clone range at 31005 and 31006 even though
                        // its name carries no clone prefix. Placement, not the name, decides which
                        // code maps to it.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_REWARDED_REQUEST;
                        break;
                    case 31006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_REWARDED_RESPONSE;
                        break;
                    case 31007:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_LIST_UPDATE_REQUEST;
                        break;
                    case 31008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_LIST_UPDATE_RESPONSE;
                        break;
                    case 31009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_GIVEUP_REQUEST;
                        break;
                    case 31010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_GIVEUP_RESPONSE;
                        break;
                    case 31011:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_GIVE_ACK_REQUEST;
                        break;
                    case 31012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_GIVE_ACK_RESPONSE;
                        break;
                    case 31013:
                        // Trace: the integer 31013 stores CLONE_EXPEDITION_DATA_LIST_REQUEST. If a
                        // later field 1 in the same payload carries 31014, obj.cmd ends as the
                        // matching response.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_DATA_LIST_REQUEST;
                        break;
                    case 31014:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_EXPEDITION_DATA_LIST_RESPONSE;
                        break;
                    case 31015:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SEND_AWARD_REQUEST;
                        break;
                    case 31016:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SEND_AWARD_RESPONSE;
                        break;
                    case 31017:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_OWNED_EXPEDITION_LIST_REQUEST;
                        break;
                    case 31018:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_OWNED_EXPEDITION_LIST_RESPONSE;
                        break;
                    case 31019:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SCAN_EXPEDITION_COMPLETED_REQUEST;
                        break;
                    case 31020:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SCAN_EXPEDITION_COMPLETED_RESPONSE;
                        break;
                    case 31021:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SCAN_CLONE_REWARDED_REQUEST;
                        break;
                    case 31022:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_SCAN_CLONE_REWARDED_RESPONSE;
                        break;
                    case 31023:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_UPDATE_AWARD_RECEIVED_STATE_REQUEST;
                        break;
                    case 31024:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_UPDATE_AWARD_RECEIVED_STATE_RESPONSE;
                        break;
                    case 31025:
                        // The world expedition pairs at 31025 to 31028 follow the same odd-request
                        // order as the rest of the clone block.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_WORLD_CLONE_EXPEDITION_LIST_REQUEST;
                        break;
                    case 31026:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_WORLD_CLONE_EXPEDITION_LIST_RESPONSE;
                        break;
                    case 31027:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_WORLD_CLONE_EXPEDITION_CLONE_INFO_REQUEST;
                        break;
                    case 31028:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_WORLD_CLONE_EXPEDITION_CLONE_INFO_RESPONSE;
                        break;
                    case 31029:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_AVAILABLE_CLONE_EXPEDITION_LIST_REQUEST;
                        break;
                    case 31030:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_AVAILABLE_CLONE_EXPEDITION_LIST_RESPONSE;
                        break;
                    case 31031:
                        // CLONE_TAKE_OFF at 31031 and 31032 and GET_AUTO_TAKE_OFF_STATUS at 31037
                        // and 31038 are separate pairs, not one command with two codes.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TAKE_OFF_REQUEST;
                        break;
                    case 31032:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TAKE_OFF_RESPONSE;
                        break;
                    case 31033:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_REFRESH_LIST_REQUEST;
                        break;
                    case 31034:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_REFRESH_LIST_RESPONSE;
                        break;
                    case 31035:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_FILTER_LIST_REQUEST;
                        break;
                    case 31036:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_FILTER_LIST_RESPONSE;
                        break;
                    case 31037:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_AUTO_TAKE_OFF_STATUS_REQUEST;
                        break;
                    case 31038:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_AUTO_TAKE_OFF_STATUS_RESPONSE;
                        // 31038 ends the regular clone sequence. The labels after it change order
                        // several times.
                        break;
                    // The response precedes the request in this pair as well.
                    case 31039:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TEAM_ENTER_ROLE_SELECT_RESPONSE;
                        break;
                    case 31040:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TEAM_ENTER_ROLE_SELECT_REQUEST;
                        break;
                    case 31041:
                        // After the reversed pair at 31039 and 31040, the pair at 31041 and 31042
                        // returns to request first.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLOSE_CLON_TEAM_PANEL_REQUEST;
                        break;
                    case 31042:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLOSE_CLON_TEAM_PANEL_RESPONSE;
                        break;
                    // This label is a six-digit literal, so the five-digit code 31043 is not
                    // matched and falls to the default case. The value on the wire must equal this
                    // literal exactly.
                    case 310043:
                        // 310043 is numerically far above every other clone label, yet it is
                        // written among them. The switch matches by value, so the position of a
                        // case in the source has no effect.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TEAM_INFO_UPDATE_RESPONSE;
                        break;
                    case 31044:
                        // The response member for this update command is decoded from the
                        // six-digit literal above, not from a neighbouring five-digit code.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_TEAM_INFO_UPDATE_REQUEST;
                        break;
                    case 31045:
                        // 31045 maps to a member ending in _NEW, and no response label follows it.
                        // The next label is 32001, so codes 31046 to 32000 have no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CLONE_FILTER_LIST_REQUEST_NEW;
                        break;
                    // The 32000s block covers discover commands.
                    case 32001:
                        // 32001 to 32014 form seven discover pairs, each with the request on the
                        // odd code.
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_REQUEST;
                        break;
                    case 32002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_RESPONSE;
                        break;
                    case 32003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_START_REQUEST;
                        break;
                    case 32004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_START_RESPONSE;
                        break;
                    case 32005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_POINT_ENENT_EXECUTE_REQUEST;
                        break;
                    case 32006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_POINT_ENENT_EXECUTE_RESPONSE;
                        break;
                    case 32007:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_STARTING_POINT_SCAN_REQUEST;
                        break;
                    case 32008:
                        // The starting point scan pair at 32007 and 32008 follows the same pattern
                        // as the rest of the discover block.
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_STARTING_POINT_SCAN_RESPONSE;
                        break;
                    case 32009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_RECORD_POTENTIALS_INFO_REQUEST;
                        break;
                    case 32010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_RECORD_POTENTIALS_INFO_RESPONSE;
                        break;
                    case 32011:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_MOVE_FIGHT_EVENT_COMPLETE_REQUEST;
                        break;
                    case 32012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_MOVE_FIGHT_EVENT_COMPLETE_RESPONSE;
                        break;
                    case 32013:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_CLEAR_POTENTIALS_INFO_REQUEST;
                        break;
                    case 32014:
                        // 32014 is the last discover label. Codes 32015 to 33000 have no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_CLEAR_POTENTIALS_INFO_RESPONSE;
                        break;
                    // The 33000s block covers storage and gate commands.
                    case 33001:
                        // 33001 to 33006 form three request and response pairs, and together they
                        // are the whole 33000s block.
                        cmd = com.zentalia.message.ProtobufMessageCommand.STORAGE_LIST_REQUEST;
                        break;
                    case 33002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.STORAGE_LIST_RESPONSE;
                        break;
                    case 33003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.STORAGE_ITEM_OPERATION_REQUEST;
                        break;
                    case 33004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.STORAGE_ITEM_OPERATION_RESPONSE;
                        break;
                    case 33005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CRATE_GATE_TYPE_REQUEST;
                        break;
                    case 33006:
                        // 33006 is the last 33000s label. The next label is 34001.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CRATE_GATE_TYPE_RESPONSE;
                        break;
                    // The 34000s block covers quest commands. Some members here are notifies
                    // rather than request and response pairs.
                    case 34001:
                        // 34001 to 34010 are ordinary pairs. From 34011, single notify members
                        // break the odd-even pattern, so later codes cannot be paired by parity.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LIST_REQUEST;
                        break;
                    case 34002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LIST_RESPONSE;
                        break;
                    case 34003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SUBMIT_REQUEST;
                        break;
                    case 34004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SUBMIT_RESPONSE;
                        break;
                    case 34005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GIVEUP_REQUEST;
                        break;
                    case 34006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GIVEUP_RESPONSE;
                        break;
                    case 34007:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_QUERY_REQUEST;
                        break;
                    case 34008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_QUERY_RESPONSE;
                        break;
                    case 34009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HOME_WRITE_REQUEST;
                        break;
                    case 34010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HOME_WRITE_RESPONSE;
                        break;
                    case 34011:
                        // QUEST_SUBMIT_NOTIFY takes one code with no partner. The pair that
                        // follows therefore starts on an even code: 34012 is a request and 34013
                        // its response.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SUBMIT_NOTIFY;
                        break;
                    case 34012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ELITE_COUNT_REQUEST;
                        break;
                    case 34013:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ELITE_COUNT_RESPONSE;
                        break;
                    case 34014:
                        // Another single notify sits at 34014. After it, requests return to odd
                        // codes starting at 34015.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FORCEUPDATE_NOTIFY;
                        break;
                    case 34015:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BRANCH_LINE_INFO_REQUEST;
                        break;
                    case 34016:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BRANCH_LINE_INFO_RESPONSE;
                        break;
                    case 34017:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SWITCH_TARCK_REQUEST;
                        break;
                    case 34018:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SWITCH_TARCK_RESPONSE;
                        break;
                    case 34019:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BRANCH_LINE_COMMIT_REQUEST;
                        break;
                    case 34020:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BRANCH_LINE_COMMIT_RESPONSE;
                        break;
                    case 34021:
                        // 34021 and 34022 are two consecutive notifies. At 34023 comes
                        // QUEST_FINISH_RESPONSE, which has no request label anywhere in this
                        // switch.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CREATE_NOTIFY;
                        break;
                    case 34022:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ELITE_CREATE_NOTIFY;
                        break;
                    case 34023:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FINISH_RESPONSE;
                        break;
                    case 34024:
                        // From 34024, requests sit on even codes again through the pair at 34038
                        // and 34039, except where notifies interrupt.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_TERMINATING_POINT_INFO_REQUEST;
                        break;
                    case 34025:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_TERMINATING_POINT_INFO_RESPONSE;
                        break;
                    case 34026:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HIDDEN_QUEST_LIST_INFO_REQUEST;
                        break;
                    case 34027:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HIDDEN_QUEST_LIST_INFO_RESPONSE;
                        break;
                    case 34028:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SIMPLE_INFO_REQUEST;
                        break;
                    case 34029:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SIMPLE_INFO_RESPONSE;
                        break;
                    case 34030:
                        // 34030 and 34031 are notifies. The pair after them starts with the
                        // request at 34032.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_MAIN_FIRST_UNLOCK_NOTIFY;
                        break;
                    case 34031:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_UPDATE_CHAPTER_BTN_STATUS_NOTIFY;
                        break;
                    case 34032:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GET_CHAPTERER_INTRODUCTION_REQUEST;
                        break;
                    case 34033:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GET_CHAPTERER_INTRODUCTION_RESPONSE;
                        break;
                    case 34034:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_QUEST_TARGET_POINT_REQUEST;
                        break;
                    case 34035:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_QUEST_TARGET_POINT_RESPONSE;
                        break;
                    case 34036:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_POINT_TARGET_LIST_REQUEST;
                        break;
                    case 34037:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_POINT_TARGET_LIST_RESPONSE;
                        break;
                    case 34038:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_INITIAL_LINE_OF_CITY_REQUEST;
                        break;
                    case 34039:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_INITIAL_LINE_OF_CITY_RESPONSE;
                        break;
                    // The response precedes the request in this pair as well.
                    case 34040:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_RIGHT_OPERATE_RESPONSE;
                        break;
                    case 34041:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_RIGHT_OPERATE_REQUEST;
                        break;
                    case 34042:
                        // After the reversed pair at 34040 and 34041, 34042 resumes with the
                        // request first. The quest range then continues in regular pairs up to
                        // 34059.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PROCEED_INFO_REQUEST;
                        break;
                    case 34043:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PROCEED_INFO_RESPONSE;
                        break;
                    case 34044:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_TARGET_POINT_EVENT_REQUEST;
                        break;
                    case 34045:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_TARGET_POINT_EVENT_RESPONSE;
                        break;
                    case 34046:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LINE_SCENE_ID_REQUEST;
                        break;
                    case 34047:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LINE_SCENE_ID_RESPONSE;
                        break;
                    case 34048:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ANTRIEB_INFO_REQUEST;
                        break;
                    case 34049:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ANTRIEB_INFO_RESPONSE;
                        break;
                    case 34050:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_TRIGGER_USE_QUEST_CHAPTER_INFO_REQUEST;
                        break;
                    case 34051:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_TRIGGER_USE_QUEST_CHAPTER_INFO_RESPONSE;
                        break;
                    case 34052:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_ANYONE_ONLINE_TEAM_CODE_REQUEST;
                        break;
                    case 34053:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_ANYONE_ONLINE_TEAM_CODE_RESPONSE;
                        break;
                    case 34054:
                        // This FORCE_UPDATE pair at 34054 and 34055 is a different member from
                        // QUEST_FORCEUPDATE_NOTIFY at 34014. The two codes decode to distinct
                        // values.
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FORCE_UPDATE_NOTIFY_CLIENT_REQUEST;
                        break;
                    case 34055:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FORCE_UPDATE_NOTIFY_CLIENT_RESPONSE;
                        break;
                    case 34056:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHECK_CLIENT_QUEST_REQUEST;
                        break;
                    case 34057:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHECK_CLIENT_QUEST_RESPONSE;
                        break;
                    case 34058:
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_QUEST_TARGET_POINT_SCENE_REQUEST;
                        break;
                    case 34059:
                        // 34059 is the last quest label. Codes 34060 to 35000 have no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.GET_QUEST_TARGET_POINT_SCENE_RESPONSE;
                        break;
                    // The 35000s block covers battle commands. 35005 to 35007 have no label and
                    // are rejected.
                    case 35001:
                        // 35001 to 35004 and 35008 to 35009 are the only five-digit battle labels,
                        // and each of them is a request and response pair.
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_START_PREPARE_REQUEST;
                        break;
                    case 35002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_START_PREPARE_RESPONSE;
                        break;
                    case 35003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_REINFORCE_PREPARE_REQUEST;
                        break;
                    case 35004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_REINFORCE_PREPARE_RESPONSE;
                        break;
                    case 35008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_REPLAY_START_REQUEST;
                        break;
                    case 35009:
                        // 35009 is the highest five-digit battle label. Any code from 35010 up to
                        // 36000 has no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_REPLAY_START_RESPONSE;
                        break;
                    // These three labels are six-digit literals, so only those exact values match.
                    // The five-digit codes 35010 to 35012 fall to the default case.
                    case 350010:
                        // These six-digit labels are numerically far above the 36000s labels
                        // written after them. As elsewhere, the order in the source has no bearing
                        // on matching.
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_SMALL_TIREDNESS_PANEL_REQUEST;
                        break;
                    case 350011:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_SMALL_TIREDNESS_PANEL_RESPONSE;
                        break;
                    case 350012:
                        // 350012 maps to a request with no response label after it, so 350013 has
                        // no case.
                        cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_CLOSE_TIREDNESS_PANEL_USE_ITEM_REQUEST;
                        break;
                    // The 36000s block covers UI panel update commands.
                    case 36001:
                        // 36001 to 36014 form seven panel update pairs, with requests on odd
                        // codes.
                        cmd = com.zentalia.message.ProtobufMessageCommand.BASE_UI_MODEL_UPDATE_REQUEST;
                        break;
                    case 36002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BASE_UI_MODEL_UPDATE_RESPONSE;
                        break;
                    case 36003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CRITICAL_FAILURE_PANEL_UPDATE_REQUEST;
                        break;
                    case 36004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.CRITICAL_FAILURE_PANEL_UPDATE_RESPONSE;
                        break;
                    case 36005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_PANEL_UPDATE_REQUEST;
                        break;
                    case 36006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.DISCOVER_PANEL_UPDATE_RESPONSE;
                        break;
                    case 36007:
                        // The stamina and quest panel pairs at 36007 to 36010 sit beside the
                        // discover panel pair. They are separate members from the discover and
                        // quest commands in the 32000s and 34000s.
                        cmd = com.zentalia.message.ProtobufMessageCommand.STAMINA_PANEL_UPDATE_REQUEST;
                        break;
                    case 36008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.STAMINA_PANEL_UPDATE_RESPONSE;
                        break;
                    case 36009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PANEL_UPDATE_REQUEST;
                        break;
                    case 36010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PANEL_UPDATE_RESPONSE;
                        break;
                    case 36011:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_MAP_POSITION_REQUEST;
                        break;
                    case 36012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_MAP_POSITION_RESPONSE;
                        break;
                    case 36013:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_UI_MODEL_UPDATE_REQUEST;
                        break;
                    case 36014:
                        cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_UI_MODEL_UPDATE_RESPONSE;
                        // 36014 is the last label below 40001. Every code from 36015 to 40000 has
                        // no case.
                        break;
                    // The 40000s block covers team commands, from 40001 to 40058 without gaps.
                    case 40001:
                        // The team labels are contiguous but not strictly paired. Several slots
                        // hold single members whose names use a different style, such as 40008 and
                        // 40012 to 40014.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_REQUEST;
                        break;
                    case 40002:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_RESPONSE;
                        break;
                    case 40003:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_REQUEST;
                        break;
                    case 40004:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_RESPONSE;
                        break;
                    case 40005:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_JOIN_REQUEST;
                        break;
                    case 40006:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_JOIN_RESPONSE;
                        break;
                    case 40007:
                        // 40007 is TEAM_QUIT_REQUEST, and 40008 is not its response but
                        // BattleInviteRequest. Parity therefore does not pair these two codes.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_QUIT_REQUEST;
                        break;
                    case 40008:
                        cmd = com.zentalia.message.ProtobufMessageCommand.BattleInviteRequest;
                        break;
                    case 40009:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_DETAIL_UPDATE_REQUEST;
                        break;
                    case 40010:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_DETAIL_UPDATE_RESPONSE;
                        break;
                    case 40011:
                        // TEAM_KICK_REQUEST at 40011 is followed by FeedbackInviteResponse at
                        // 40012, a different command, so no team kick response has a five-digit
                        // label before the NEW family.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_KICK_REQUEST;
                        break;
                    case 40012:
                        cmd = com.zentalia.message.ProtobufMessageCommand.FeedbackInviteResponse;
                        break;
                    case 40013:
                        cmd = com.zentalia.message.ProtobufMessageCommand.NotifyRejectInviteResponse;
                        break;
                    case 40014:
                        // CreateRoomRequest at 40014 sits between two team pairs. The
                        // TEAM_TRANSFERT pair then starts on the odd code 40015.
                        cmd = com.zentalia.message.ProtobufMessageCommand.CreateRoomRequest;
                        break;
                    case 40015:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_TRANSFERT_REQUEST;
                        break;
                    case 40016:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_TRANSFERT_RESPONSE;
                        break;
                    case 40017:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SETDETAIL_REQUEST;
                        break;
                    case 40018:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SETDETAIL_RESPONSE;
                        break;
                    case 40019:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_IGNORE_REQUEST;
                        break;
                    case 40020:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_IGNORE_RESPONSE;
                        break;
                    case 40021:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_BROADCAST_REQUEST;
                        break;
                    case 40022:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_BROADCAST_RESPONSE;
                        break;
                    case 40023:
                        // TEAM_AGREE_INVITE at 40023 and TEAM_AGREE_INVITE_NEW at 40035 are
                        // different members. Codes with NEW in their member names occupy 40031 to
                        // 40052.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_INVITE_REQUEST;
                        break;
                    case 40024:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_INVITE_RESPONSE;
                        break;
                    case 40025:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_APPLY_REQUEST;
                        break;
                    case 40026:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_APPLY_RESPONSE;
                        break;
                    case 40027:
                        // TEAM_APPLY_REQUEST at 40027 is followed by
                        // NotifyBattleSelectHeroResponse at 40028, not by a team apply response.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_REQUEST;
                        break;
                    case 40028:
                        cmd = com.zentalia.message.ProtobufMessageCommand.NotifyBattleSelectHeroResponse;
                        break;
                    case 40029:
                        // From 40029 the team labels are regular pairs, with requests on odd
                        // codes, up to 40058.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_REQUEST;
                        break;
                    case 40030:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_RESPONSE;
                        break;
                    case 40031:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SEARCH_NAME_MEMBER_NEW_REQUEST;
                        break;
                    case 40032:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SEARCH_NAME_MEMBER_NEW_RESPONSE;
                        break;
                    case 40033:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_VIEW_INFO_REQUEST;
                        break;
                    case 40034:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_VIEW_INFO_RESPONSE;
                        break;
                    case 40035:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_INVITE_NEW_REQUEST;
                        break;
                    case 40036:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_INVITE_NEW_RESPONSE;
                        break;
                    case 40037:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_APPLY_NEW_REQUEST;
                        break;
                    case 40038:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_AGREE_APPLY_NEW_RESPONSE;
                        break;
                    case 40039:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_NEW_REQUEST;
                        break;
                    case 40040:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_NEW_RESPONSE;
                        break;
                    case 40041:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_DISSOLVE_NEW_REQUEST;
                        break;
                    case 40042:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_DISSOLVE_NEW_RESPONSE;
                        break;
                    case 40043:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_KICK_NEW_REQUEST;
                        break;
                    case 40044:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_KICK_NEW_RESPONSE;
                        break;
                    case 40045:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_NEW_REQUEST;
                        break;
                    case 40046:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_NEW_RESPONSE;
                        break;
                    case 40047:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_QUIT_NEW_REQUEST;
                        break;
                    case 40048:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_QUIT_NEW_RESPONSE;
                        break;
                    case 40049:
                        // The IGNONE_NEW_MESSAGE pair at 40049 and 40050 is a separate member pair
                        // from TEAM_IGNORE at 40019 and 40020.
                        cmd = com.zentalia.message.ProtobufMessageCommand.IGNONE_NEW_MESSAGE_REQUEST;
                        break;
                    case 40050:
                        cmd = com.zentalia.message.ProtobufMessageCommand.IGNONE_NEW_MESSAGE_RESPONSE;
                        break;
                    case 40051:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LEAD_NEW_REQUEST;
                        break;
                    case 40052:
                        cmd = com.zentalia.message.ProtobufMessageCommand.LEAD_NEW_RESPONSE;
                        break;
                    case 40053:
                        // The APPLY_LIST and INVIT_LIST pairs at 40053 to 40056 follow the NEW
                        // family and keep the odd-request order.
                        cmd = com.zentalia.message.ProtobufMessageCommand.APPLY_LIST_REQUEST;
                        break;
                    case 40054:
                        cmd = com.zentalia.message.ProtobufMessageCommand.APPLY_LIST_RESPONSE;
                        break;
                    case 40055:
                        cmd = com.zentalia.message.ProtobufMessageCommand.INVIT_LIST_REQUEST;
                        break;
                    case 40056:
                        cmd = com.zentalia.message.ProtobufMessageCommand.INVIT_LIST_RESPONSE;
                        break;
                    case 40057:
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SEARCH_RESULT_REQUEST;
                        break;
                    case 40058:
                        // 40058 is the highest five-digit label in the switch. Larger codes reach
                        // the default branch, apart from the six-digit literals 310043 and 350010
                        // to 350012.
                        cmd = com.zentalia.message.ProtobufMessageCommand.TEAM_SEARCH_RESULT_RESPONSE;
                        break;
                    // Any code without a label ends decoding here. ThrowEnumException raises an
                    // exception from the reader, so the assignment below is never reached for an
                    // unknown code and obj.cmd keeps its earlier value. Extension data already
                    // appended stays on obj, but the caller does not receive obj because of the
                    // exception.
                    default:
                        // Zero and negative values, which ReadInt32 can return, also land here,
                        // since every label is positive. For example, an integer of 0 or 30051
                        // throws rather than matching any member.
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), token);
                        // This break is required by C# syntax, since the compiler does not know
                        // that the call above always throws.
                        break;
                }
                // The assignment happens once per field 1 occurrence, after a successful match.
                obj.cmd = cmd;
            }
            // If the stream had no fields at all (empty input or an immediate end marker) and no
            // instance was passed in, a fresh object is still created and noted. Callers therefore
            // always get a message object, with cmd at the enum's default value.
            if (obj == null)
            {
                // This line is reached only when the loop saw no field at all and obj was null.
                // Any field, known or unknown, would already have created the instance inside the
                // loop.
                object result = (object) new com.zentalia.message.player.EnterHomePanelResponse();
                // The note happens even though no payload remains, so every instance this method
                // creates is registered in the same way.
                ProtoReader.NoteObject(result, source);
                // After this cast obj is non-null on every path that returns normally.
                obj = (com.zentalia.message.player.EnterHomePanelResponse) result;
            }
            // The returned object is either the caller's instance, possibly updated, or the one
            // created in this call. Only one instance is created per call, because every creation
            // site checks for null first.
            return obj;
                }
    }
