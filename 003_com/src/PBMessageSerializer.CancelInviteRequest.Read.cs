/*
 * Decodes one CancelInviteRequest message from a protobuf-net ProtoReader, as a static Read member
 * of the partial PBMessageSerializer type model. A single loop pulls field headers from the reader
 * and dispatches on the field number. Field 1 is read as an Int32 and translated through an
 * explicit table into a ProtobufMessageCommand. Field 2 is read as a string into inviteeId, and
 * any other field is appended to the instance's extension data. The target instance is either
 * supplied by the caller or created when first needed, and each created instance is passed to
 * NoteObject before any member is set. An unlisted command code stops the read through
 * ThrowEnumException.
 */
using st = global::System;
using global::System.Collections.Generic;
using stcg = global::System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Fills a CancelInviteRequest from the reader, or a new one if __this is null. It reads
        /// field headers until the reader reports the end of the message. The result is never null:
        /// even empty input yields an instance.
        /// </summary>
        private static global::com.zentalia.message.pvp.CancelInviteRequest Read(global::com.zentalia.message.pvp.CancelInviteRequest __this, global::ProtoBuf.ProtoReader source)
        { global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
            // Holds the tag of the field being read. Field numbers are positive, so zero or less
            // ends the loop.
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message has no more fields. That is the
            // only way this loop ends apart from an exception.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                
                // Field 1 is the command code and field 2 is the invitee id. Every other field
                // number is stored as extension data rather than dropped.
                switch(fieldNumber)
                {
                    // Field 1 is expected as a varint, so its header byte is (1 << 3) | 0 = 0x08.
                    // The local cmd, declared at the top of the method, is shared by every
                    // occurrence of this field in one message. It is still never stale when
                    // stored: every accepted case overwrites it, and an unlisted code leaves
                    // through the default branch before the store. A second field 1 therefore
                    // cannot inherit the first one's value.
                    case 1:
                        // The instance is created only when the first field arrives. A
                        // caller-supplied instance is reused, so its existing values survive
                        // unless a field overwrites them.
                        if(__this == null)
                        {
                            // All four creation sites in this method use the parameterless
                            // constructor. Whatever defaults that constructor sets are therefore
                            // the starting values for any member the message does not carry, for
                            // example cmd when only field 2 is present.
                            __this = new global::com.zentalia.message.pvp.CancelInviteRequest();
                            // The new instance is registered with the reader right away, before
                            // any of its members are set. This way reference tracking in the
                            // reader sees the same object that is being filled.
                            global::ProtoBuf.ProtoReader.NoteObject(__this, source);
                        }
                        // The command arrives as a plain Int32 varint. It is mapped through the
                        // explicit table below instead of a cast, so only listed codes become enum
                        // values.
                        int fieldValueInt32 = source.ReadInt32();
                        // The codes are not contiguous, and each block is numbered separately. Any
                        // value not listed, including one inside a gap between blocks, falls to
                        // the default branch. Adding a new command therefore needs a new case here
                        // as well as in the enum.
                        switch(fieldValueInt32)
                        {
                            // The lowest accepted code. Anything smaller, including zero or a
                            // negative number, is rejected by the default branch.
                            case 2003:
                            
                                // 2003 and 2004 are the only listed codes below 16384, so they are
                                // the only ones that fit in two varint bytes. 2003 arrives as D3
                                // 0F, because 2003 = 83 + 15·128, with the low seven bits written
                                // first and the high bit set on every byte but the last.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BEGIN;
                                // Each break leaves only the inner switch on the command code.
                                // Control then reaches the single store into __this.cmd below, not
                                // the field loop, so every accepted code takes the same path after
                                // this point.
                                break;
                            // 2004 is the second and last member of the first block. The next
                            // listed code is 20001, so any value from 2005 to 20000, such as 3000,
                            // reaches the default branch and ends the read.
                            case 2004:
                            
                                // Each case ties a wire code to an enum member by name rather than
                                // by arithmetic. The table therefore stays correct whatever
                                // numeric value the enum itself gives the member, and changing the
                                // enum's numbering does not change which wire code selects it.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BROADCAST_MSG;
                                break;
                            // 20001 opens the next block and is the smallest listed value that
                            // needs three varint bytes: A1 9C 01, since 20001 = 33 + 28·128 +
                            // 1·16384. Only 20001 and 20002 are listed here, so 20003 up to 21000
                            // reaches the default branch.
                            case 20001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SERVER_BEGAIN;
                                break;
                            case 20002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SERVER_HEART;
                                break;
                            // 21001 through 21004 form a contiguous run of four codes. A value of
                            // 21005 reaches the default branch, as does anything up to 21110,
                            // because the next listed code is 21111. On the wire, 21001 is 89 A4
                            // 01, since 21001 = 9 + 36·128 + 1·16384.
                            case 21001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_BEGIN;
                                break;
                            case 21002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_REGISTER;
                                break;
                            case 21003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_SYN;
                                break;
                            case 21004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse;
                                break;
                            // 21111 and 22222 each stand alone, with no neighbouring codes listed.
                            // For instance, 21110, 21112, 22221 and 22223 all reach the default
                            // branch even though each sits one step from an accepted value.
                            case 21111:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_HEART;
                                break;
                            case 22222:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_END;
                                break;
                            // 30001 starts the 30000 block, which runs without a gap through
                            // 30050. It encodes as B1 EA 01 on the wire, because 30001 = 49 +
                            // 106·128 + 1·16384. Codes between 22223 and 30000 are not listed and
                            // raise through the default branch.
                            case 30001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_BEGIN;
                                break;
                            case 30002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GAME_START;
                                break;
                            case 30003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GAME_RESULT;
                                break;
                            // C# rejects duplicate case labels at compile time, so two commands
                            // can never share a code in this table. Within a dense run such as
                            // this one, a new command therefore has to take a code that no case
                            // uses yet, for example one past the end of a run or inside a gap.
                            case 30004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GAME_EXIT;
                                break;
                            case 30005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest;
                                break;
                            case 30006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENEMY_KILLED;
                                break;
                            case 30007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM;
                                break;
                            case 30008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_STORE;
                                break;
                            case 30009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_STORE_ITEM_INFO;
                                break;
                            case 30010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyNameRequest;
                                break;
                            case 30011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SIGN_INFO;
                                break;
                            case 30012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN;
                                break;
                            case 30013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ACHIEVEMENT_INFO;
                                break;
                            case 30014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ACHIEVEMENT_REWARD;
                                break;
                            case 30015:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SHARE_INFO;
                                break;
                            case 30016:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SHARE_COMPLETE;
                                break;
                            case 30017:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DIANZAN_INFO;
                                break;
                            case 30018:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.DIANZAN;
                                break;
                            case 30019:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PayGoldResponse;
                                break;
                            case 30020:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_INFO;
                                break;
                            case 30021:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TEN_RANK;
                                break;
                            case 30022:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MY_RANK;
                                break;
                            case 30023:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TURNTABLE_INFO;
                                break;
                            case 30024:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TURN_TURNTABLE;
                                break;
                            case 30025:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MONEY_CHANGED;
                                break;
                            case 30026:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SKIN_LIST;
                                break;
                            case 30027:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SKIN_INFO;
                                break;
                            case 30028:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_SKIN;
                                break;
                            case 30029:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELECT_SKIN;
                                break;
                            case 30030:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENEMY_GROUPND_MORROW;
                                break;
                            case 30031:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CONTINUE_GAMETIME_REWARD;
                                break;
                            case 30032:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TASK_INFO;
                                break;
                            case 30033:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TASK_REWARD;
                                break;
                            case 30034:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TASK_TYPE_FINISH;
                                break;
                            case 30035:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENEMY_BIRD_INFO;
                                break;
                            case 30036:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RELIVE;
                                break;
                            case 30037:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LOGIN_REWARD;
                                break;
                            case 30038:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIN_UPGRADE_REWARD;
                                break;
                            case 30039:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LOGIN_UPGRADE_INFO;
                                break;
                            case 30040:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIN_UPGRADE_INFO;
                                break;
                            case 30041:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_REWARD;
                                break;
                            case 30042:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_INFO;
                                break;
                            case 30043:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BIRD_INFO;
                                break;
                            case 30044:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_BIRD;
                                break;
                            case 30045:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELECT_BIRD;
                                break;
                            case 30046:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RESURGENCE;
                                break;
                            case 30047:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_RANDOM_ITEM_SUCCESS;
                                break;
                            case 30048:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GAMERESULT_SUCCESS;
                                break;
                            case 30049:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MAX_LEVEL_SUCCESS;
                                break;
                            // 30050 closes the first run of the 30000 block. The value immediately
                            // after it is not accepted, as the next case shows.
                            case 30050:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_SUCCESS;
                                break;
                            // After 30050, the next listed code is 30054. As a result, 30051,
                            // 30052 and 30053 are rejected by the default branch even though the
                            // codes on both sides are accepted. From here the run is contiguous
                            // through 30089, thirty-six codes in all.
                            case 30054:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DAILYTASK_LIST;
                                break;
                            case 30055:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_DAILYTASK_REWARD;
                                break;
                            case 30056:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_DAILYTASK_BOXREWARD;
                                break;
                            case 30057:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REDPACKET;
                                break;
                            case 30058:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_BEGIN;
                                break;
                            case 30059:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_GAME_START;
                                break;
                            case 30060:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_GAME_RESULT;
                                break;
                            case 30061:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_RELIVE;
                                break;
                            case 30062:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_KILLED;
                                break;
                            case 30063:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_RESURGENCE;
                                break;
                            case 30064:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_DAILY_FREE_COUNT;
                                break;
                            case 30065:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_IMPROVE;
                                break;
                            case 30066:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_STORE_ITEM;
                                break;
                            case 30067:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_GETRANK;
                                break;
                            // FORCEOUT is reached only through 30068. The similarly named
                            // FORCE_OUT has its own code further down, and neither case can
                            // produce the other member.
                            case 30068:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FORCEOUT;
                                break;
                            case 30069:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SENSITIVE_WORD;
                                break;
                            case 30070:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MERCENARIES_STATE;
                                break;
                            case 30071:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.HIRE_MERCENARIES;
                                break;
                            case 30072:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.UTILIZE_MERCENARIES;
                                break;
                            case 30073:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RELEASE_MERCENARIES;
                                break;
                            case 30074:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GET;
                                break;
                            case 30075:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ITEM_COST;
                                break;
                            case 30076:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ITEM_LIST;
                                break;
                            case 30077:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CAN_BOX;
                                break;
                            // FORCE_OUT at 30078 is a separate enum member from FORCEOUT at 30068.
                            // Each code maps only to its own member, so editing one of these cases
                            // leaves the other's decoding unchanged.
                            case 30078:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FORCE_OUT;
                                break;
                            case 30079:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SAFETY_RESULT;
                                break;
                            case 30080:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_FINISH;
                                break;
                            case 30081:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.POWER_MERCENARIES;
                                break;
                            case 30082:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BACKGROUND_LIST;
                                break;
                            case 30083:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELECT_BACKGROUND;
                                break;
                            case 30084:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MOREGOLD;
                                break;
                            case 30085:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SHIELD_INFO;
                                break;
                            case 30086:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SHIELD_STORE_ITEM;
                                break;
                            case 30087:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MERCENARIES_TOOL;
                                break;
                            case 30088:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MORE_INFO;
                                break;
                            // 30089 ends the run that began at 30054. The codes 30090 through
                            // 30098 are not listed, so a message carrying any of them stops at the
                            // default branch.
                            case 30089:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_MORE_REWARD;
                                break;
                            // The message board codes 30099 to 30104 form a run of six. 30099 is
                            // the first accepted value after the gap that begins at 30090.
                            case 30099:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_GET_LIST;
                                break;
                            case 30100:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.HAS_NEW_MESSAGE;
                                break;
                            case 30101:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_PUBLISH;
                                break;
                            case 30102:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_MODIFY;
                                break;
                            case 30103:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_DEL;
                                break;
                            // 30104 ends the message board run. Values from 30105 up to 31000 are
                            // not listed and reach the default branch.
                            case 30104:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_LIKE;
                                break;
                            // PVP-prefixed commands begin here. Any listed code is accepted for
                            // this message, not only CANCEL_INVITE, so the value is not checked
                            // against the message type.
                            case 31001:
                            
                                // 31001 encodes as 99 F2 01, since 31001 = 25 + 114·128 + 1·16384.
                                // The PVP run that starts here is contiguous for the next
                                // forty-one codes.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BEGIN;
                                break;
                            case 31002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_MSG;
                                break;
                            case 31003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_FRIEND_LIST;
                                break;
                            case 31004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_STRANGGER_LIST;
                                break;
                            case 31005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_SAME_LIST;
                                break;
                            case 31006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_TEN_RANK;
                                break;
                            case 31007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_MY_RANK;
                                break;
                            case 31008:
                            
                                // INVITE_FIGHT at 31008 and CANCEL_INVITE at 31012 are both
                                // accepted for this message. The table does not link the command
                                // to the message type, so a CancelInviteRequest carrying 31008
                                // decodes without complaint.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_FIGHT;
                                break;
                            case 31009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_PVP;
                                break;
                            case 31010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.READ_MSG;
                                break;
                            case 31011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_MSG;
                                break;
                            // A complete message 08 A4 F2 01 12 02 34 32 takes this path first.
                            // Header 08 gives field 1 as a varint. The bytes A4 F2 01 give 36 +
                            // 114·128 + 1·16384 = 31012, which selects this case. Header 12 then
                            // gives field 2, a two-byte UTF-8 string "42".
                            case 31012:
                            
                                // The code stored here is the one the enum names CANCEL_INVITE. It
                                // is accepted the same way as every other listed code.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_INVITE;
                                // This break, like the others, leads to the one store into
                                // __this.cmd. This method has no per-command handling; what a
                                // command means is left to whatever reads the returned object.
                                break;
                            case 31013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.REFUSE_INVITE;
                                break;
                            // CANCEL_PVP at 31014 and CANCEL_INVITE at 31012 are separate codes
                            // and separate members. Reading one never yields the other, even
                            // though both belong to the PVP run.
                            case 31014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_PVP;
                                break;
                            case 31015:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_PVP_CANCEL;
                                break;
                            case 31016:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_PVP_REFUSE;
                                break;
                            case 31017:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BE_CANCELED;
                                break;
                            case 31018:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ENTER_ROOM;
                                break;
                            case 31019:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_ROOMINFO;
                                break;
                            case 31020:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GAME_START;
                                break;
                            case 31021:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GAME_RESULT;
                                break;
                            case 31022:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OLD_TO_NEW;
                                break;
                            case 31023:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_HISTORY;
                                break;
                            case 31024:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROOM_START_GAME;
                                break;
                            case 31025:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROOM_READY;
                                break;
                            case 31026:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROOM_CANCEL_READY;
                                break;
                            case 31027:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_LIST;
                                break;
                            case 31028:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CREATE_ROOM;
                                break;
                            case 31029:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ENTER_GAME;
                                break;
                            case 31030:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_RECM_LIST;
                                break;
                            case 31031:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ADD_FRIEND;
                                break;
                            case 31032:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DELETE_FRIEND;
                                break;
                            case 31033:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_OVERTIME;
                                break;
                            case 31034:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MESSAGE;
                                break;
                            case 31035:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_GRADE_RANK;
                                break;
                            case 31036:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GRADE_EARLY_AWARD;
                                break;
                            case 31037:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_GRADE_AWARD;
                                break;
                            case 31038:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_FRIEND;
                                break;
                            case 31039:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OPERATION_FRIEND;
                                break;
                            case 31040:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OFFLINE;
                                break;
                            case 31041:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_LOGOUT;
                                break;
                            case 31042:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GRADE_REWARD;
                                break;
                            case 310043:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DUANWEI_REWARD;
                                break;
                            case 31044:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GRADE_REWARD_SHOW;
                                break;
                            case 31045:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DUANWEI_REWARD_SHOW;
                                break;
                            // 32001 starts a run of fourteen codes through 32014. It encodes as 81
                            // FA 01, because 32001 = 1 + 122·128 + 1·16384.
                            case 32001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_SKIN_EXP_GET;
                                break;
                            case 32002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_SKIN_INFO_GET;
                                break;
                            case 32003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_SKIN_BUY;
                                break;
                            case 32004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_SKIN_SELECT;
                                break;
                            case 32005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_OPEN_SHOP;
                                break;
                            case 32006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TASK_INFO;
                                break;
                            case 32007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TASK_DONE;
                                break;
                            case 32008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TASK_TYPE_DONE;
                                break;
                            case 32009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_DUWANG_NOWARE_BU_AWARD_GET;
                                break;
                            case 32010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_SHOP_SELL_ALL_GET;
                                break;
                            case 32011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_BAO_SHA_YUE_REN_GET_AWARD_OFF_LINE;
                                break;
                            // The run moves from NVWA_ names to RES_BUFF_ names at 32012 without a
                            // gap in codes. The prefix plays no part in decoding, which depends
                            // only on the integer read from the wire.
                            case 32012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RES_BUFF_BG_EFFECT;
                                break;
                            case 32013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RES_BUFF_OPEN_NEW_PART;
                                break;
                            // 32014 ends this block. Values from 32015 up to 33000 are not listed
                            // and raise through the default branch.
                            case 32014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RES_BUFF_RANDOM_START_GAME;
                                break;
                            // Six codes, 33001 to 33006, are listed in this block, and 33007 up to
                            // 34000 reaches the default branch. 33001 is the first listed code
                            // whose third varint byte is 02: E9 81 02, since 33001 = 105 + 1·128 +
                            // 2·16384.
                            case 33001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_DAILY_FREE_COUNT;
                                break;
                            case 33002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_GET_CONTINUE_GAMETIME_REWARD;
                                break;
                            case 33003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_GET_TASK_INFO;
                                break;
                            case 33004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_GET_TASK_REWARD;
                                break;
                            case 33005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_GET_TASK_TYPE_FINISH;
                                break;
                            case 33006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_GAME_LOCAL_MESSAGE_GET;
                                break;
                            // 34001 to 34059 form an unbroken run of fifty-nine codes. 34001
                            // arrives as D1 89 02, because 34001 = 81 + 9·128 + 2·16384.
                            case 34001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BEGIN;
                                break;
                            case 34002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENTER_TEAM;
                                break;
                            case 34003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELF_FOLLOW;
                                break;
                            case 34004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MEMBERS_INFO;
                                break;
                            case 34005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TEAM_DISBAND;
                                break;
                            case 34006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.KICK_MEMBER;
                                break;
                            case 34007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.QUIT_TEAM;
                                break;
                            case 34008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveChallengeQuestResponse;
                                break;
                            case 34009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OUT_TEAM;
                                break;
                            case 34010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_MEMBER;
                                break;
                            case 34011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OTHER_CLOSE_PAGE;
                                break;
                            case 34012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_JOIN_INFO;
                                break;
                            case 34013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_FOLLOW_INFO;
                                break;
                            case 34014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CLOSE_GAME_TEAM_PAGE;
                                break;
                            case 34015:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_OFFLINE;
                                break;
                            case 34016:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OVERTIME_REMOVE;
                                break;
                            case 34017:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TEAMMATE_GAMESTATE;
                                break;
                            case 34018:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.IDLE_OVERTIME_REMOVE;
                                break;
                            case 34019:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.WAIT_OVERTIME_REMOVE;
                                break;
                            case 34020:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GAMING_OVERTIME_REMOVE;
                                break;
                            case 34021:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TEAM_GAME_START;
                                break;
                            case 34022:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.REMAKE_ROOM;
                                break;
                            case 34023:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.UPVIEW_ROOM_INFO;
                                break;
                            case 34024:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.DOWNVIEW_ROOM_INFO;
                                break;
                            case 34025:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_FROM_VIEW;
                                break;
                            case 34026:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TEAM_GAME_START;
                                break;
                            case 34027:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TEAM_CALL;
                                break;
                            case 34028:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TEAM_CALL_RESULT;
                                break;
                            case 34029:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TEAM_RE_CALL;
                                break;
                            case 34030:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NVWA_TEAM_POWER_MERCENARIES;
                                break;
                            case 34031:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.IMPLORE_GROUP;
                                break;
                            case 34032:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SMITH_INFO;
                                break;
                            case 34033:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SMITH_STR_INFO;
                                break;
                            case 34034:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_IMPROVE_GEAR;
                                break;
                            case 34035:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_IMPROVE_TITLE;
                                break;
                            case 34036:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_UPGRADE_TITLE_MODE;
                                break;
                            case 34037:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_REPLACE_TITLE;
                                break;
                            case 34038:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PVE_FINISHED_TITLE_MODE;
                                break;
                            case 34039:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.REBUILD;
                                break;
                            // RE_BUILD at 34040 and REBUILD at 34039 are distinct enum members,
                            // each reached only by its own code. Swapping the two codes would
                            // silently change which member a message decodes to, with no error.
                            case 34040:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RE_BUILD;
                                break;
                            case 34041:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveFirstChargeResponse;
                                break;
                            case 34042:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.INLAY;
                                break;
                            case 34043:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.STONE_STATE;
                                break;
                            case 34044:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.COMBINE_STONE;
                                break;
                            case 34045:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.REPLACE_STONE;
                                break;
                            case 34046:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_HOLE;
                                break;
                            case 34047:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TAKE_OUT_STONE;
                                break;
                            case 34048:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ONE_KEY_STONE;
                                break;
                            case 34049:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELL_STONE;
                                break;
                            case 34050:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_BAG;
                                break;
                            case 34051:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.UNDO;
                                break;
                            case 34052:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_ATT;
                                break;
                            case 34053:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_ATT;
                                break;
                            case 34054:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_PATTERN;
                                break;
                            case 34055:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_PATTERN;
                                break;
                            case 34056:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR;
                                break;
                            case 34057:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_ATT;
                                break;
                            case 34058:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_UPGRADE_STONE;
                                break;
                            // 34059 is the last code in this run. Values from 34060 up to 35000
                            // are not listed and reach the default branch.
                            case 34059:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_STONE_LIST;
                                break;
                            // 35001 encodes as B9 91 02, since 35001 = 57 + 17·128 + 2·16384. Only
                            // 35001 to 35004 are contiguous here before a short gap.
                            case 35001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_GET_ENTER_STATE;
                                break;
                            case 35002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_ENTER;
                                break;
                            case 35003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_GET_PLAYER_INFO;
                                break;
                            case 35004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_CHANGE_HEAD_SEX;
                                break;
                            // 35005, 35006 and 35007 are not listed, so a message carrying any of
                            // them stops at the default branch. Accepted codes resume at 35008 and
                            // 35009.
                            case 35008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_GET_GROUP_INFO;
                                break;
                            case 35009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_GET_RANK_INFO;
                                break;
                            case 350010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_START;
                                break;
                            case 350011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_END;
                                break;
                            case 350012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.TOURNAMENT_NEXT_ROUND;
                                break;
                            // 36001 to 36014 form a run of fourteen codes, and 36015 reaches the
                            // default branch. 36001 arrives as A1 99 02, since 36001 = 33 + 25·128
                            // + 2·16384. Like every case, this one selects its member purely by
                            // code, so the mixed naming styles in the run have no effect on
                            // decoding.
                            case 36001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MallInfoRequest;
                                break;
                            case 36002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.DEL_MAIL;
                                break;
                            case 36003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.READ_MAIL;
                                break;
                            case 36004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FETCH_MAIL;
                                break;
                            case 36005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FETCH_ALL_MAIL;
                                break;
                            case 36006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MAIL_CLEAR_TEMP_BAG;
                                break;
                            case 36007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_RANK;
                                break;
                            case 36008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SHARE_READ_MAIL;
                                break;
                            case 36009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CAN_RECEIVE_MAIL;
                                break;
                            case 36010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CAN_RECEIVE_MODIFY_RANK_MAIL;
                                break;
                            case 36011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CAN_RECEIVE_FENG_HUO_LIAN_TIAN_MAIL;
                                break;
                            case 36012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_MAIL_COMING;
                                break;
                            case 36013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MAIL_IS_FULL;
                                break;
                            case 36014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MAIL_ACROSS_LIMIT_TIME;
                                break;
                            // 40001 opens a contiguous run through 40058. Values between 36015 and
                            // 40000 are not listed and reach the default branch.
                            case 40001:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SENSITIVE_WORD_LIST_SUCCEED;
                                break;
                            case 40002:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_IS_CHANGE_NAME_SUCCEED;
                                break;
                            case 40003:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_NAME_SUCCEED;
                                break;
                            case 40004:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_NAME_FAILURE;
                                break;
                            case 40005:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LAST_CHANGE_NAME_TIME;
                                break;
                            case 40006:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CONSUME_ITEM_INFO;
                                break;
                            case 40007:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DEG_REWARD;
                                break;
                            case 40008:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REWARD_DEG;
                                break;
                            case 40009:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DEG_TYPE;
                                break;
                            case 40010:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DEG_LIST;
                                break;
                            case 40011:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_DEG;
                                break;
                            case 40012:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_VALUE;
                                break;
                            case 40013:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SERVER_INFO;
                                break;
                            case 40014:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SAVEBOX_NUMBER;
                                break;
                            case 40015:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.SELF_CLOSURE;
                                break;
                            case 40016:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SELF_CLOSURE_INFO;
                                break;
                            case 40017:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.MONEY_UPDATE_NOTICE;
                                break;
                            case 40018:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CONSUME_MONEY_INFO;
                                break;
                            case 40019:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FACTORY_OPERATION;
                                break;
                            case 40020:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FACTORY_INFO;
                                break;
                            case 40021:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FACTORY_FARM;
                                break;
                            case 40022:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.END_UPGRADE_FACTORY;
                                break;
                            case 40023:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_SKETCH;
                                break;
                            case 40024:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_FACTORY;
                                break;
                            case 40025:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_DATA_REMOTE_SET;
                                break;
                            case 40026:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_DATA_REMOTE_GET;
                                break;
                            case 40027:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.ZENTALIA_NEW_PLAYER_MASK_EVENT;
                                break;
                            case 40028:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyBattleSelectHeroResponse;
                                break;
                            case 40029:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_FACTORY;
                                break;
                            case 40030:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_HERO;
                                break;
                            case 40031:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PUT_FACTORY_HERO;
                                break;
                            case 40032:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_HERO_RESULT;
                                break;
                            case 40033:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_HERO_SIGN_UP_FREE_TIME;
                                break;
                            case 40034:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_RESOURCE_INFO;
                                break;
                            case 40035:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_DIG_FREE_COUNT;
                                break;
                            case 40036:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_BATTLE_INFO;
                                break;
                            case 40037:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_FACTORY_BATTLE;
                                break;
                            case 40038:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_VICTORY;
                                break;
                            case 40039:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_STORE_INFO;
                                break;
                            case 40040:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FACTORY_BATTLE;
                                break;
                            case 40041:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_RANK;
                                break;
                            case 40042:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_VICTORY_RANK;
                                break;
                            case 40043:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FACTORY_ITEM_INFO;
                                break;
                            case 40044:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_FACTORY_MINE;
                                break;
                            case 40045:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CRESCENT_QUESTION_BEGIN;
                                break;
                            case 40046:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CRESCENT_BISCUITS_REWARD;
                                break;
                            case 40047:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_CRESCENT_DUANWEI_REWARD;
                                break;
                            case 40048:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CRESCENT_QUESTION_ACTIVITY_BEGIN;
                                break;
                            case 40049:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.RES_COMMON_GET;
                                break;
                            case 40050:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.JIGSAW_INFO;
                                break;
                            case 40051:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.JIGSAW_AWARD;
                                break;
                            case 40052:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.FACTORY_NINE_TRUN_TURNTABLE;
                                break;
                            case 40053:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.VIP_BUY;
                                break;
                            case 40054:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.VIP_GET;
                                break;
                            case 40055:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.VIP_GAME_END;
                                break;
                            case 40056:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.VIP_COUNT;
                                break;
                            case 40057:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.VIP_BUY_COUNT;
                                break;
                            // 40058 is the final listed case before default. It encodes as FA B8
                            // 02, since 40058 = 122 + 56·128 + 2·16384. The value 40059 is not
                            // accepted.
                            case 40058:
                            
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVESTITURE;
                                break;
                            // An unknown code is reported through ThrowEnumException with the raw
                            // value. The message is not read any further, and cmd is never
                            // assigned an unlisted value.
                            default:
                                // The enum type and the raw Int32 are both passed, so the reported
                                // error can name the type and the value that failed, for example
                                // 30052. Because the read stops here, any member already set by an
                                // earlier field in the same message stays set on a caller-supplied
                                // instance. An inviteeId read before a bad command, for instance,
                                // remains on that object.
                                source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), fieldValueInt32);
                                // When the call throws, control never reaches this break. C# still
                                // requires every switch section to end in a jump, and the compiler
                                // cannot tell that the call does not return normally.
                                break;
                        }
                        // The mapped value is written only after the switch succeeds. If field 1
                        // appears more than once, the last occurrence wins. If field 1 never
                        // appears, the instance keeps its existing or default command.
                        __this.cmd = cmd;
                        // continue goes straight to the next ReadFieldHeader call. Each outer
                        // switch section has to end in a jump, and continue also makes plain that
                        // nothing runs after the field is handled in this iteration.
                        continue;
                    // Field 2 carries the invitee id as a length-prefixed string.
                    case 2:
                        // The same lazy creation as field 1 applies, because either field may
                        // arrive first.
                        if(__this == null)
                        {
                            // Field 2 arrives with header byte 0x12, which is (2 << 3) | 2. Wire
                            // type 2 means length-delimited, so the varint after the header gives
                            // the byte length of the UTF-8 text that ReadString decodes. For
                            // example, 12 02 34 32 is field 2 holding "42".
                            __this = new global::com.zentalia.message.pvp.CancelInviteRequest();
                            // The steps keep the same order as in field 1: create, note, then
                            // fill. The object is registered before ReadString runs, so the reader
                            // knows of it even if the string read fails.
                            global::ProtoBuf.ProtoReader.NoteObject(__this, source);
                        }
                        // Each occurrence of field 2 reads the string again. A repeated field
                        // overwrites the earlier value, so the last one wins.
                        string strVal = source.ReadString();
                        // A null read leaves the existing inviteeId in place rather than clearing
                        // it. An empty string is still assigned.
                        if(strVal !=null)
                        {
                            // Only inviteeId changes here, and cmd and any extension data already
                            // on the instance are left as they are. For example, reading 12 02 34
                            // 32 sets inviteeId to "42", and a later 12 01 37 in the same message
                            // replaces it with "7".
                            __this.inviteeId = strVal;
                        }
                        // The loop resumes with the next header whether or not a value was stored,
                        // so a field 2 that yields no string does not end the message.
                        continue;
                    // Any field number other than 1 or 2 reaches this branch.
                    default:
                        // Any field number other than 1 or 2 lands here, such as 3 or 100. Its
                        // wire type is not examined in this method; the header and payload are
                        // both left to AppendExtensionData.
                        if(__this == null)
                        {
                            // Unknown fields still force the instance to exist, because the
                            // extension data has to be attached to an object.
                            __this = new global::com.zentalia.message.pvp.CancelInviteRequest();
                            // Registration follows the same create-then-note order as the other
                            // creation sites, and happens before any extension data is attached to
                            // the object.
                            global::ProtoBuf.ProtoReader.NoteObject(__this, source);
                        }
                        // The unknown field is copied into the instance's extension store rather
                        // than skipped. Fields this code does not know about therefore survive if
                        // the message is written back out.
                        source.AppendExtensionData(__this);
                        // AppendExtensionData consumes the current field, so the next
                        // ReadFieldHeader starts at the field after it. Repeated unknown fields
                        // are appended one after another: an input with two copies of field 5
                        // keeps both, in the order they were read.
                        continue;
                }
            }
            // Reached when the input held no fields at all and no instance was passed in. Creating
            // one here keeps the rule that a non-null object is always returned.
            if(__this == null)
            {
                // This fourth creation site is reached when the first ReadFieldHeader call returns
                // 0, as it does for a zero-length message, and no instance was passed in.
                __this = new global::com.zentalia.message.pvp.CancelInviteRequest();
                // This instance is registered the same way as the lazily created ones, so
                // reference tracking treats every new instance alike.
                global::ProtoBuf.ProtoReader.NoteObject(__this, source);
            }
            // Returns either the instance the caller passed in or the one created during the read.
            return __this;
        }
}
