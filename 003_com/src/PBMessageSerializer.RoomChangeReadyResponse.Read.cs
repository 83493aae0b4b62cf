/*
 * Reads a RoomChangeReadyResponse from a protobuf stream in one loop over field headers. Field 1
 * is read as an int32 and turned into a ProtobufMessageCommand through an explicit table, field 2
 * likewise into an ErrorCode, and every other field number is stored on the object as extension
 * data. The instance comes from the caller or is created lazily on the first field, and is
 * registered with the reader through NoteObject before obj points at it. Both tables match exact
 * wire numbers and throw on anything else, possibly after earlier fields were already written into
 * a caller-supplied obj.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a RoomChangeReadyResponse from protobuf fields until the reader reports no
    /// more headers. The caller may pass null, and the instance is then created on the first field.
    /// It may also pass an existing instance, whose fields are overwritten only for the fields
    /// present. The result is never null: empty input still yields a fresh instance whose cmd and
    /// state keep their constructor values.
    /// </summary>
    private static com.zentalia.message.pvp.RoomChangeReadyResponse Read(com.zentalia.message.pvp.RoomChangeReadyResponse obj, ProtoReader reader)
    {
        // Holds the number from the most recent header only. The wire type of that header stays
        // inside the reader, and ReadInt32 and AppendExtensionData both consume the field
        // according to it. Every branch must therefore consume exactly one field before the loop
        // asks for the next header.
        int fieldNumber;
        // Shared by both switches and overwritten on every read of field 1 or 2. It keeps the raw
        // number until a case matches. In the default case it is passed to ThrowEnumException
        // together with the target enum type, so the raised error carries the exact unlisted wire
        // value, for example 40059 for field 1.
        int enumValue;
        // Set by every field-1 case, or the default case throws. The default here is therefore
        // never written to obj; it only satisfies definite assignment.
        global::com.zentalia.message.ProtobufMessageCommand var_cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Declared outside the loop, like var_cmd, so it survives between iterations, but it is
        // only read right after a case in the same iteration has assigned it. A second field 2
        // later in the stream goes through the switch again and replaces both var_state and
        // obj.state.
        global::com.zentalia.message.ErrorCode var_state = default(global::com.zentalia.message.ErrorCode);
        // ReadFieldHeader returns 0 at the end of the message or sub-message, so a field number of
        // 0 or less ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the command. If it appears more than once, each occurrence overwrites
            // obj.cmd, so the last value on the wire wins.
            if (fieldNumber == 1)
            {
                // The instance is created lazily, inside each field branch, so that a null input
                // stays null until data actually arrives for it.
                if ((object)obj == null)
                {
                    // Created with the parameterless constructor, so any field that never appears
                    // on the wire keeps whatever that constructor sets. If the stream holds only
                    // field 1, obj.state is left at that constructor value, not at var_state's
                    // default.
                    var tmp = new global::com.zentalia.message.pvp.RoomChangeReadyResponse();
                    // Registers the new instance with the reader before any field is assigned.
                    // Reference-tracked graphs can then resolve a back-reference to this object
                    // while it is still being filled. Assigning obj first and noting later would
                    // break that order.
                    ProtoReader.NoteObject(tmp, reader);
                    // From here on, every branch of this and later iterations writes into the same
                    // instance, because the null test above is false once obj is set.
                    obj = tmp;
                }
                // The wire carries a plain int32. The mapping to ProtobufMessageCommand is done by
                // the explicit table below, keyed on wire numbers, not on the enum's underlying
                // values. Renumbering an enum member without changing its case here changes which
                // wire value selects it.
                enumValue = reader.ReadInt32();
                // Only the wire numbers listed here are accepted. Any other value, including 0,
                // reaches the default case and throws. A command added to the protocol needs its
                // own case here, or replies carrying it fail to deserialize.
                switch (enumValue)
                {
                    // Cases are listed in ascending wire order starting at 2003, and no value
                    // below it or between 2004 and 20001 has a label. A switch on an int selects
                    // by exact value, so case order has no effect on matching, and a new case may
                    // be added anywhere without changing what existing numbers select. Example:
                    // varint 2003 sets var_cmd to ROOM_ENCRYPT_PROTOCOL_RSP, while varint 2005
                    // throws before obj.cmd changes.
                    case 2003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand.ROOM_ENCRYPT_PROTOCOL_RSP; break;
                    // Only 2003 and 2004 are mapped below 20000, and unlike most members in this
                    // table their names have no leading underscore. Each case body must spell the
                    // member exactly as the enum declares it, or the file does not compile.
                    case 2004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand.Session_ID_NEGOTIATE_RSP; break;
                    // 20001 and 20002 form a two-value block. The Write shown for
                    // RemoveFeedbackFriendRequest casts the enum to int, so it emits the enum's
                    // underlying value. A round trip through a writer like that stays consistent
                    // only while that value equals the label listed here, for example 20001 for
                    // _New_Client_Version_NTF.
                    case 20001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._New_Client_Version_NTF; break;
                    case 20002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._New_Client_Version_Download_Complete_REQ; break;
                    // The 21xxx labels are 21001 to 21004, then 21111 and 22222. Every number in
                    // between, such as 21005 or 21110, falls to the default and throws.
                    case 21001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_REQ; break;
                    case 21002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_RSP; break;
                    case 21003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_NTF; break;
                    case 21004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_ERROR_NTF; break;
                    case 21111: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_NTF_TEST_REQ; break;
                    case 22222: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_NTF_TEST_RSP; break;
                    // The 30xxx block starts here and runs one number per case until the gaps
                    // noted below. Example: field 1 carrying varint 30007 leaves var_cmd as
                    // _Heartbeat_RSP. That value is stored in obj.cmd even though the message is a
                    // room response, because the switch only checks that the number is in the
                    // table.
                    case 30001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Info_REQ; break;
                    case 30002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Info_RSP; break;
                    case 30003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Info_NTF; break;
                    // Within this block the REQ and RSP names do not keep a fixed parity. 30001 is
                    // a REQ with its RSP at 30002, while here 30004 is a REQ with its RSP at
                    // 30005, because 30003 is a lone NTF. Parity of the wire number therefore
                    // cannot tell a request from a response.
                    case 30004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Online_Status_REQ; break;
                    case 30005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Online_Status_RSP; break;
                    case 30006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Heartbeat_REQ; break;
                    case 30007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Heartbeat_RSP; break;
                    // 30008 to 30010 form a REQ, RSP and NTF triple. A read that receives 30010
                    // stores _Logout_NTF the same way it stores any other listed command.
                    case 30008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Logout_REQ; break;
                    case 30009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Logout_RSP; break;
                    case 30010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Logout_NTF; break;
                    case 30011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Region_REQ; break;
                    case 30012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Region_RSP; break;
                    case 30013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Server_List_REQ; break;
                    case 30014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Server_List_RSP; break;
                    case 30015: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Connect_Server_REQ; break;
                    case 30016: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Connect_Server_RSP; break;
                    case 30017: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_Reconnect_REQ; break;
                    case 30018: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_Reconnect_RSP; break;
                    case 30019: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Login_Reconnected_NTF; break;
                    case 30020: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Disconnected_Reason_NTF; break;
                    case 30021: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Validate_Account_REQ; break;
                    case 30022: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Validate_Account_RSP; break;
                    case 30023: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Test_Account_REQ; break;
                    case 30024: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Test_Account_RSP; break;
                    // 30025 has no RSP label after it, and 30026 starts the next REQ and RSP pair,
                    // so the parity of requests flips again at this point.
                    case 30025: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Test_Account_Recharge_REQ; break;
                    case 30026: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Add_Channel_Card_REQ; break;
                    case 30027: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Add_Channel_Card_RSP; break;
                    case 30028: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Channel_Cards_REQ; break;
                    case 30029: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Channel_Cards_RSP; break;
                    case 30030: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Delete_Channel_Card_REQ; break;
                    case 30031: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Delete_Channel_Card_RSP; break;
                    case 30032: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Channel_Currency_Info_REQ; break;
                    case 30033: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Channel_Currency_Info_RSP; break;
                    // 30034 to 30036 form a REQ, RSP and NTF triple. Example: varint 30036 selects
                    // _Recharge_NTF, and 30037 begins the next REQ and RSP pair.
                    case 30034: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recharge_REQ; break;
                    case 30035: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recharge_RSP; break;
                    case 30036: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recharge_NTF; break;
                    case 30037: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Role_Create_REQ; break;
                    case 30038: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Role_Create_RSP; break;
                    case 30039: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Character_List_REQ; break;
                    case 30040: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Character_List_RSP; break;
                    case 30041: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Info_REQ; break;
                    case 30042: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Info_RSP; break;
                    // Example: varint 30043 sets var_cmd to _Enter_Game_REQ. obj.cmd is then
                    // assigned, and continue skips extension storage for this field.
                    case 30043: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Enter_Game_REQ; break;
                    case 30044: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Enter_Game_RSP; break;
                    case 30045: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Baby_Info_REQ; break;
                    case 30046: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Baby_Info_RSP; break;
                    case 30047: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Extra_Info_REQ; break;
                    case 30048: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Extra_Info_RSP; break;
                    case 30049: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Game_Info_REQ; break;
                    case 30050: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Character_Game_Info_RSP; break;
                    // 30051, 30052 and 30053 have no labels, so the sequence jumps from 30050 to
                    // 30054. Any of those three in field 1 throws through the default case, even
                    // though its neighbours are accepted.
                    case 30054: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ensure_Character_Create_Info_REQ; break;
                    case 30055: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ensure_Character_Create_Info_RSP; break;
                    case 30056: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Character_Result_REQ; break;
                    case 30057: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Character_Result_RSP; break;
                    case 30058: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Observer_Account_Info_NTF; break;
                    case 30059: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recall_Info_NTF; break;
                    case 30060: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Report_Recall_Progress_REQ; break;
                    case 30061: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Report_Recall_Progress_RSP; break;
                    case 30062: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Recall_Award_Status_REQ; break;
                    case 30063: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Recall_Award_Status_RSP; break;
                    case 30064: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Characters_REQ; break;
                    case 30065: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Characters_RSP; break;
                    case 30066: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Reload_Character_Profile_REQ; break;
                    case 30067: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Reload_Character_Profile_RSP; break;
                    case 30068: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Character_Disable_Status_REQ; break;
                    case 30069: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_Character_Disable_Status_RSP; break;
                    case 30070: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Save_Character_Common_Data_REQ; break;
                    case 30071: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Save_Character_Common_Data_RSP; break;
                    case 30072: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Load_Character_Common_Data_REQ; break;
                    case 30073: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Load_Character_Common_Data_RSP; break;
                    case 30074: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_All_Character_Profile_Complete_REQ; break;
                    case 30075: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_All_Character_Profile_Complete_RSP; break;
                    // 30076 to 30083 are four REQ and RSP pairs on consecutive numbers, with
                    // requests on even labels. 30084 and 30085 keep that parity, and 30086 is a
                    // lone NTF.
                    case 30076: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Change_REQ; break;
                    case 30077: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Change_RSP; break;
                    case 30078: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Cancel_Change_REQ; break;
                    case 30079: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Cancel_Change_RSP; break;
                    case 30080: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Result_REQ; break;
                    case 30081: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Result_RSP; break;
                    case 30082: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Change_Allow_REQ; break;
                    case 30083: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Account_Change_Allow_RSP; break;
                    case 30084: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recommend_Special_service_REQ; break;
                    case 30085: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recommend_Special_service_RSP; break;
                    case 30086: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Card_NTF; break;
                    case 30087: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GM_Command_REQ; break;
                    case 30088: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GM_Command_RSP; break;
                    case 30089: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Unbind_Account_REQ; break;
                    // This label is 30099 and directly follows 30089 in the table. 30090 to 30098
                    // have no case and throw, and the member named here is reached only by 30099.
                    case 30099: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Unbind_Account_RSP; break;
                    // From 30100 the labels run one by one to 30104. The next accepted value after
                    // that is 31001, so 30105 to 31000 all throw.
                    case 30100: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._New_Version_Login_Ntf; break;
                    case 30101: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._New_Version_Logined_Ntf; break;
                    case 30102: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Set_ClientInfo_REQ; break;
                    case 30103: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Logout_NtfLogin_New; break;
                    case 30104: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Logout_NotifyLogin_New; break;
                    // The 31xxx block begins here and is consecutive from 31001. Example: varint
                    // 31020 yields _Enter_Dungeon_REQ, while 31000 has no case and throws.
                    case 31001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ongoing_Quest_List_REQ; break;
                    case 31002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ongoing_Quest_List_RSP; break;
                    case 31003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Quest_Additional_Data_REQ; break;
                    case 31004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Quest_Additional_Data_RSP; break;
                    case 31005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Quest_REQ; break;
                    case 31006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Quest_RSP; break;
                    case 31007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Accept_New_Quest_REQ; break;
                    case 31008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Accept_New_Quest_RSP; break;
                    case 31009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Quest_Result_REQ; break;
                    case 31010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Quest_Result_RSP; break;
                    // 31011 is a REQ with no RSP label, so 31012 is also a REQ, and from here on
                    // requests sit on even numbers.
                    case 31011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Exp_REQ; break;
                    case 31012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Quest_Gain_Exp_REQ; break;
                    case 31013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Quest_Gain_Exp_RSP; break;
                    case 31014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Class_REQ; break;
                    case 31015: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Class_RSP; break;
                    case 31016: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Transfer_Class_REQ; break;
                    case 31017: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Transfer_Class_RSP; break;
                    case 31018: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Current_Dungeon_Info_REQ; break;
                    case 31019: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Current_Dungeon_Info_RSP; break;
                    case 31020: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Enter_Dungeon_REQ; break;
                    case 31021: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Enter_Dungeon_RSP; break;
                    case 31022: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Leave_Dungeon_REQ; break;
                    case 31023: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Leave_Dungeon_RSP; break;
                    case 31024: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Dungeon_Result_REQ; break;
                    case 31025: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Submit_Dungeon_Result_RSP; break;
                    case 31026: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Dungeon_Clear_Result_REQ; break;
                    case 31027: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Dungeon_Clear_Result_RSP; break;
                    // Example: a message with field 1 twice, first 31028 and then 31029, ends with
                    // obj.cmd set to _Skill_Level_Up_RSP.
                    case 31028: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Level_Up_REQ; break;
                    case 31029: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Level_Up_RSP; break;
                    case 31030: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Use_REQ; break;
                    case 31031: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Use_RSP; break;
                    case 31032: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Pre_Use_Remove_Buff_REQ; break;
                    case 31033: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Skill_Pre_Use_Remove_Buff_RSP; break;
                    case 31034: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Stage_Info_REQ; break;
                    case 31035: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Stage_Info_RSP; break;
                    case 31036: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Handle_Ongoing_Quest_REQ; break;
                    case 31037: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Handle_Ongoing_Quest_RSP; break;
                    case 31038: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Daily_Done_Map_Info_REQ; break;
                    case 31039: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Daily_Done_Map_Info_RSP; break;
                    case 31040: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Unlock_MapPoint_REQ; break;
                    case 31041: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Unlock_MapPoint_RSP; break;
                    case 31042: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Save_Dungeon_Config_REQ; break;
                    // This label is the six-digit value 310043, so only that exact varint selects
                    // _Save_Dungeon_Config_RSP. Matching never infers a value from neighbouring
                    // labels.
                    case 310043: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Save_Dungeon_Config_RSP; break;
                    case 31044: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Record_Story_Done_REQ; break;
                    case 31045: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Record_Story_Done_RSP; break;
                    // The 32xxx block has fourteen consecutive labels, 32001 to 32014. Example:
                    // varint 32011 yields _Answer_Open_NTF, and 32015 throws.
                    case 32001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Query_REQ; break;
                    case 32002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Query_RSP; break;
                    case 32003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Save_REQ; break;
                    case 32004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Save_RSP; break;
                    case 32005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Skip_REQ; break;
                    case 32006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Skip_RSP; break;
                    case 32007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Same_REQ; break;
                    case 32008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Same_RSP; break;
                    case 32009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Open_REQ; break;
                    case 32010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Open_RSP; break;
                    case 32011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Open_NTF; break;
                    case 32012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Done_REQ; break;
                    case 32013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Done_RSP; break;
                    case 32014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Answer_Done_NTF; break;
                    // The 33xxx block holds six labels, 33001 to 33006. Member names such as
                    // _Recieve_Mail_Attachment_REQ are written exactly as the enum declares them,
                    // since each case body must name an existing member.
                    case 33001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Inbox_Mail_REQ; break;
                    case 33002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Inbox_Mail_RSP; break;
                    case 33003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Mail_Content_REQ; break;
                    case 33004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Query_Mail_Content_RSP; break;
                    case 33005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recieve_Mail_Attachment_REQ; break;
                    case 33006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Recieve_Mail_Attachment_RSP; break;
                    // The 34xxx block runs without gaps from 34001 to 34059. Example: varint 34036
                    // selects _SENDHAPPY_REQ, and 34060 or above throws.
                    case 34001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Ride_Info_REQ; break;
                    case 34002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Ride_Info_RSP; break;
                    case 34003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Info_REQ; break;
                    case 34004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Info_RSP; break;
                    case 34005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_All_Ride_Baby_Info_REQ; break;
                    case 34006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_All_Ride_Baby_Info_RSP; break;
                    case 34007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Ride_REQ; break;
                    case 34008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Ride_RSP; break;
                    case 34009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Add_Skill_Point_REQ; break;
                    case 34010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Add_Skill_Point_RSP; break;
                    case 34011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Horse_Cross_Info_REQ; break;
                    case 34012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Horse_Cross_Info_RSP; break;
                    case 34013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Cross_Horse_REQ; break;
                    case 34014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Cross_Horse_RSP; break;
                    case 34015: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Evolution_REQ; break;
                    case 34016: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Evolution_RSP; break;
                    case 34017: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Random_Cross_REQ; break;
                    case 34018: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Random_Cross_RSP; break;
                    case 34019: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Breed_Ride_REQ; break;
                    case 34020: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Breed_Ride_RSP; break;
                    case 34021: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Add_Pos_Effect_REQ; break;
                    case 34022: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Add_Pos_Effect_RSP; break;
                    case 34023: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Evolution_Ride_Info_REQ; break;
                    case 34024: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Evolution_Ride_Info_RSP; break;
                    case 34025: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Lock_Ride_REQ; break;
                    case 34026: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Lock_Ride_RSP; break;
                    case 34027: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Training_REQ; break;
                    case 34028: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Training_RSP; break;
                    case 34029: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Up_Data_REQ; break;
                    case 34030: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Up_Data_RSP; break;
                    case 34031: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Denatured_Ride_REQ; break;
                    case 34032: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Denatured_Ride_RSP; break;
                    // 34033 is a lone NTF, which moves the next request to an even number, as
                    // 34034 and 34035 show. The NTF at 34038 shifts it back.
                    case 34033: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_BrokeRide_NTF; break;
                    case 34034: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Star_Up_REQ; break;
                    case 34035: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Ride_Star_Up_RSP; break;
                    // 34036 to 34038 are a REQ, RSP and NTF triple, after which 34039 starts a REQ
                    // and RSP pair on an odd number again.
                    case 34036: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._SENDHAPPY_REQ; break;
                    case 34037: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._SENDHAPPY_RSP; break;
                    case 34038: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATEHAPPY_NTF; break;
                    case 34039: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Three_Crossing_REQ; break;
                    case 34040: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Three_Crossing_RSP; break;
                    case 34041: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Double_Crossing_REQ; break;
                    case 34042: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Double_Crossing_RSP; break;
                    case 34043: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Attr_Info_REQ; break;
                    case 34044: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Attr_Info_RSP; break;
                    case 34045: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Breed_Up_REQ; break;
                    case 34046: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Breed_Up_RSP; break;
                    case 34047: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Inherit_Ride_Skill_REQ; break;
                    case 34048: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Inherit_Ride_Skill_RSP; break;
                    case 34049: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Replace_Ride_Skill_REQ; break;
                    case 34050: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Replace_Ride_Skill_RSP; break;
                    case 34051: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Happynss_REQ; break;
                    case 34052: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Happynss_RSP; break;
                    case 34053: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_REQ; break;
                    case 34054: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_RSP; break;
                    case 34055: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_NTF; break;
                    case 34056: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Photo_REQ; break;
                    case 34057: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Ride_Photo_RSP; break;
                    case 34058: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Learn_Ride_Skill_REQ; break;
                    case 34059: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Learn_Ride_Skill_RSP; break;
                    // The 35xxx labels are 35001 to 35004, then 35008 and 35009. 35005, 35006 and
                    // 35007 have no case and throw.
                    case 35001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Item_Bag_List_REQ; break;
                    case 35002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Get_Item_Bag_List_RSP; break;
                    // 35003 is a lone NTF between the first pair and 35004, and the RSP for 35004
                    // sits at 35008, not at 35005.
                    case 35003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATE_ITEM_BAG_NTF; break;
                    case 35004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_For_Item_REQ; break;
                    case 35008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_For_Item_RSP; break;
                    case 35009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Special_Treatment_For_Item_NTF; break;
                    // The next three labels are six-digit values, 350010 to 350012. Varint 35010
                    // therefore does not select _Update_Packet_Size_REQ; only 350010 does. Both
                    // numbers fit in a three-byte varint and take the same path through ReadInt32,
                    // so only the switch tells them apart.
                    case 350010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Packet_Size_REQ; break;
                    case 350011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Packet_Size_RSP; break;
                    case 350012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Update_Packet_Size_NTF; break;
                    // The 36xxx block covers 36001 to 36014 with no gaps. Example: 36006 selects
                    // _TAKE_TREASURE_CHEST_REQ.
                    case 36001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_ENCOUNTER_LIST_REQ; break;
                    case 36002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_ENCOUNTER_LIST_RSP; break;
                    case 36003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_ENCOUNTER_REWARDS_REQ; break;
                    case 36004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_ENCOUNTER_REWARDS_RSP; break;
                    case 36005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATE_ENCOUNTER_NTF; break;
                    case 36006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._TAKE_TREASURE_CHEST_REQ; break;
                    case 36007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._TAKE_TREASURE_CHEST_RSP; break;
                    case 36008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._TREASURE_CHEST_STATUS_REQ; break;
                    case 36009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._TREASURE_CHEST_STATUS_RSP; break;
                    case 36010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_BLESSING_MAP_NUMBER_REQ; break;
                    case 36011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._GET_BLESSING_MAP_NUMBER_RSP; break;
                    case 36012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATE_BLESSING_MAP_NUMBER_REQ; break;
                    case 36013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATE_BLESSING_MAP_NUMBER_RSP; break;
                    case 36014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._UPDATE_BLESSING_MAP_NUMBER_NTF; break;
                    // The 40xxx block starts with a lone NTF at 40001 and continues without gaps
                    // to 40058, the last label in the switch.
                    case 40001: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._User_Room_Info_NTF; break;
                    case 40002: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Refresh_Room_List_REQ; break;
                    case 40003: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Refresh_Room_List_RSP; break;
                    case 40004: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Refresh_Room_List_NTF; break;
                    // From 40005 most entries come as REQ, RSP and NTF triples on three
                    // consecutive numbers, such as 40005 to 40007. Pairs without an NTF, such as
                    // 40011 and 40012, shift where the next triple starts.
                    case 40005: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Create_REQ; break;
                    case 40006: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Create_RSP; break;
                    case 40007: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Create_NTF; break;
                    case 40008: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Enter_REQ; break;
                    case 40009: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Enter_RSP; break;
                    case 40010: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Enter_NTF; break;
                    case 40011: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_List_REQ; break;
                    case 40012: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_List_RSP; break;
                    case 40013: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_Search_REQ; break;
                    case 40014: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_Search_RSP; break;
                    case 40015: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_REQ; break;
                    case 40016: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_RSP; break;
                    case 40017: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Invite_User_NTF; break;
                    case 40018: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_List_REQ; break;
                    case 40019: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_List_RSP; break;
                    case 40020: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_Search_REQ; break;
                    case 40021: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_Search_RSP; break;
                    case 40022: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_REQ; break;
                    case 40023: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_RSP; break;
                    case 40024: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Put_User_NTF; break;
                    case 40025: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_User_Info_REQ; break;
                    case 40026: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_User_Info_RSP; break;
                    case 40027: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_User_Info_Change_REQ; break;
                    case 40028: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_User_Info_Change_RSP; break;
                    case 40029: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_User_Info_Change_NTF; break;
                    // 40030 and 40031 are a pair without an NTF, so the triple that follows starts
                    // at 40032.
                    case 40030: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Kick_User_REQ; break;
                    case 40031: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Kick_User_RSP; break;
                    case 40032: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Exit_REQ; break;
                    case 40033: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Exit_RSP; break;
                    case 40034: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Exit_NTF; break;
                    case 40035: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_PK_Order_Change_REQ; break;
                    case 40036: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_PK_Order_Change_RSP; break;
                    case 40037: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_PK_Order_Change_NTF; break;
                    // 40038 selects _Room_Change_Ready_REQ, the request whose name matches this
                    // response type. It is accepted here like any other command, because the table
                    // holds every listed command regardless of the type being read.
                    case 40038: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Ready_REQ; break;
                    // 40039 selects _Room_Change_Ready_RSP, whose name matches this response type,
                    // and 40040 the NTF after it. None of them is required, because the loop
                    // stores whichever listed command arrives. Any check that cmd fits the message
                    // has to be made by the code that receives the returned object.
                    case 40039: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Ready_RSP; break;
                    case 40040: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Ready_NTF; break;
                    case 40041: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Dungeon_REQ; break;
                    case 40042: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Dungeon_RSP; break;
                    case 40043: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Dungeon_NTF; break;
                    case 40044: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Password_REQ; break;
                    case 40045: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Change_Password_RSP; break;
                    case 40046: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Alert_Change_Dungeon_REQ; break;
                    case 40047: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Alert_Change_Dungeon_RSP; break;
                    case 40048: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Ready_Progress_REQ; break;
                    case 40049: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Ready_Progress_RSP; break;
                    case 40050: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Ready_Progress_NTF; break;
                    case 40051: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_World_Information_REQ; break;
                    case 40052: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_World_Information_RSP; break;
                    case 40053: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Information_REQ; break;
                    case 40054: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Information_RSP; break;
                    // 40055 to 40057 are the last triple, and 40058, a lone NTF, closes the table.
                    case 40055: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Challenge_Start_REQ; break;
                    case 40056: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Challenge_Start_RSP; break;
                    case 40057: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Challenge_Start_NTF; break;
                    // 40058 is the last command label. A case added after it must assign var_cmd
                    // before its break. A case that breaks without assigning leaves var_cmd at the
                    // value from an earlier field 1, or at the initial default, and that value is
                    // then stored in obj.cmd.
                    case 40058: var_cmd = global::com.zentalia.message.ProtobufMessageCommand._Room_Dungeon_Function_NTF; break;
                    // ThrowEnumException throws, so control never falls through to the assignment
                    // with a stale var_cmd. An unrecognised command aborts the whole read instead
                    // of being kept as extension data.
                    default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue); break;
                }
                // The assignment happens only after a successful mapping, so a throwing read
                // leaves obj.cmd unchanged.
                obj.cmd = var_cmd;
                // Skips AppendExtensionData at the bottom of the loop. Without this, a recognised
                // field would also be stored as unknown data and written out twice on
                // re-serialization.
                continue;
            }
            else if (fieldNumber == 2)
            {
                // This is the same lazy creation as in the field-1 branch. Each branch repeats it
                // so that whichever field comes first creates the instance, and a stream that
                // starts with field 2, or holds only field 2, works the same way.
                if ((object)obj == null)
                {
                    // A fresh instance starts with constructor values, so a stream that holds only
                    // field 2 returns an object whose cmd is the constructor value.
                    var tmp = new global::com.zentalia.message.pvp.RoomChangeReadyResponse();
                    // Registered before obj is set, in the same order as the other three creation
                    // sites, so every path leaves the reader and obj in the same state.
                    ProtoReader.NoteObject(tmp, reader);
                    // Once obj is non-null, no later iteration creates another instance.
                    obj = tmp;
                }
                // Negative codes arrive as int32 varints. Protobuf encodes a negative int32 in ten
                // bytes, and ReadInt32 sign-restores it, so values such as -10 or -201 map
                // directly.
                enumValue = reader.ReadInt32();
                // The accepted set is sparse: 0 and a few negatives, then scattered positive
                // ranges. Gaps, such as between 3 and 80, or 157 and 158, are rejected. Each
                // accepted number is bound to one named ErrorCode; the table does not rely on the
                // enum's numeric values.
                switch (enumValue)
                {
                    // 0 is the success code. Because the wire value 0 is listed, an explicit zero
                    // is accepted, unlike field 1, where 0 throws.
                    case 0: var_state = global::com.zentalia.message.ErrorCode.OK; break;
                    // The listed negatives are -10, -100, -101 and -201 only; -1 or -200, for
                    // example, throw. Case position does not affect matching, so the negatives
                    // placed between 0 and 1 change nothing.
                    case -10: var_state = global::com.zentalia.message.ErrorCode.BUY_DATA_NOT_EXIST; break;
                    // Example: varint -100 selects CHANNEL_NO_SUPPORTED and -101 selects
                    // CHANNEL_NO_AUTH, while -102 has no case and throws.
                    case -100: var_state = global::com.zentalia.message.ErrorCode.CHANNEL_NO_SUPPORTED; break;
                    case -101: var_state = global::com.zentalia.message.ErrorCode.CHANNEL_NO_AUTH; break;
                    case -201: var_state = global::com.zentalia.message.ErrorCode.CHANNEL_NO_ENOUGH_COINS; break;
                    // 1 to 3 are consecutive, then nothing is listed until 80. Example: varint 2
                    // in field 2 sets obj.state to ERR_PASSWORD, and varint 4 throws.
                    case 1: var_state = global::com.zentalia.message.ErrorCode.FAIL; break;
                    case 2: var_state = global::com.zentalia.message.ErrorCode.ERR_PASSWORD; break;
                    case 3: var_state = global::com.zentalia.message.ErrorCode.DATA_NOT_SYNC; break;
                    // 80 to 88 form one run, and 89 to 99 throw.
                    case 80: var_state = global::com.zentalia.message.ErrorCode.NOT_SERVER_MAINTAINER; break;
                    case 81: var_state = global::com.zentalia.message.ErrorCode.SERVER_ERROR_NOT_CREATED; break;
                    case 82: var_state = global::com.zentalia.message.ErrorCode.SERVER_MAINTAINING; break;
                    case 83: var_state = global::com.zentalia.message.ErrorCode.SERVER_FULL; break;
                    case 84: var_state = global::com.zentalia.message.ErrorCode.USER_NO_VALIDATED; break;
                    case 85: var_state = global::com.zentalia.message.ErrorCode.LIMIT_TIME; break;
                    case 86: var_state = global::com.zentalia.message.ErrorCode.LIMIT_TIME_MAINTENANCE; break;
                    case 87: var_state = global::com.zentalia.message.ErrorCode.LIMIT_TIME_RESERVATION; break;
                    case 88: var_state = global::com.zentalia.message.ErrorCode.PROHIBITED_PLAY_TIME; break;
                    // 100 to 120 form one run, and 121 to 129 have no case and throw.
                    case 100: var_state = global::com.zentalia.message.ErrorCode.SESSION_NOT_EXIST; break;
                    case 101: var_state = global::com.zentalia.message.ErrorCode.ALREADY_LOGGED; break;
                    case 102: var_state = global::com.zentalia.message.ErrorCode.ALREADY_LOGGED_OTHERPLACE; break;
                    case 103: var_state = global::com.zentalia.message.ErrorCode.SHUT_OUT_OF_GAME; break;
                    case 104: var_state = global::com.zentalia.message.ErrorCode.EXIST_KEY; break;
                    case 105: var_state = global::com.zentalia.message.ErrorCode.LOGIN_TIMEOUT; break;
                    case 106: var_state = global::com.zentalia.message.ErrorCode.WRONG_CALL; break;
                    case 107: var_state = global::com.zentalia.message.ErrorCode.NO_EXIST_PACKET; break;
                    case 108: var_state = global::com.zentalia.message.ErrorCode.NO_COPY_PACKET; break;
                    case 109: var_state = global::com.zentalia.message.ErrorCode.NO_MATCH_VERSION; break;
                    case 110: var_state = global::com.zentalia.message.ErrorCode.EXIST_CSV; break;
                    case 111: var_state = global::com.zentalia.message.ErrorCode.NO_EXIST_CSV; break;
                    case 112: var_state = global::com.zentalia.message.ErrorCode.IPBAN; break;
                    case 113: var_state = global::com.zentalia.message.ErrorCode.SKILL_ITEM_EXIST; break;
                    // Example: varint 114 sets var_state to MYSQL_ERROR. obj.state is then
                    // assigned, and continue skips extension storage.
                    case 114: var_state = global::com.zentalia.message.ErrorCode.MYSQL_ERROR; break;
                    case 115: var_state = global::com.zentalia.message.ErrorCode.NOT_SET_BIRTH; break;
                    case 116: var_state = global::com.zentalia.message.ErrorCode.ENCRYPTOR_CONNECT_FAIL; break;
                    case 117: var_state = global::com.zentalia.message.ErrorCode.ENCRYPT_PROTOCOL_NOT_READY; break;
                    case 118: var_state = global::com.zentalia.message.ErrorCode.ENCRYPT_PROTOCOL_COMPLETE; break;
                    case 119: var_state = global::com.zentalia.message.ErrorCode.UNABLE_TO_CHANGE_NAME; break;
                    case 120: var_state = global::com.zentalia.message.ErrorCode.UNABLE_TO_CREATE_CHARACTER; break;
                    // 130 to 132 form a short run, and 133 to 139 throw.
                    case 130: var_state = global::com.zentalia.message.ErrorCode.NOT_WORKING_TIME; break;
                    case 131: var_state = global::com.zentalia.message.ErrorCode.MAX_PC_ROOM; break;
                    case 132: var_state = global::com.zentalia.message.ErrorCode.PROHIBITED_CONTENTS; break;
                    // 140 to 156 are consecutive. Example: varint 141 selects NO_EXIST_CHARACTER.
                    case 140: var_state = global::com.zentalia.message.ErrorCode.NO_EXIST_ACCOUNT; break;
                    case 141: var_state = global::com.zentalia.message.ErrorCode.NO_EXIST_CHARACTER; break;
                    case 142: var_state = global::com.zentalia.message.ErrorCode.QUEST_RECEIVED; break;
                    case 143: var_state = global::com.zentalia.message.ErrorCode.INVALID_CHARACTER_INFO; break;
                    case 144: var_state = global::com.zentalia.message.ErrorCode.STATUS_NOT_IN_LIST; break;
                    case 145: var_state = global::com.zentalia.message.ErrorCode.ALREADY_STANDBY; break;
                    case 146: var_state = global::com.zentalia.message.ErrorCode.OUT_OF_REGION_LIST; break;
                    case 147: var_state = global::com.zentalia.message.ErrorCode.INVALIDE_STANDBY_DATA; break;
                    case 148: var_state = global::com.zentalia.message.ErrorCode.INVALIDE_STANDBY_DATA_VERSION; break;
                    case 149: var_state = global::com.zentalia.message.ErrorCode.STATUS_NOT_IS_CHANGE_ON; break;
                    case 150: var_state = global::com.zentalia.message.ErrorCode.DISABLED_TIME; break;
                    case 151: var_state = global::com.zentalia.message.ErrorCode.OUT_OF_CREATE; break;
                    case 152: var_state = global::com.zentalia.message.ErrorCode.OVER_MAX_NAME; break;
                    case 153: var_state = global::com.zentalia.message.ErrorCode.ALREADY_EXIST_NAME; break;
                    case 154: var_state = global::com.zentalia.message.ErrorCode.DISABLE_ACCOUNT_CONTENTS; break;
                    case 155: var_state = global::com.zentalia.message.ErrorCode.OUT_OF_GM_LIST; break;
                    case 156: var_state = global::com.zentalia.message.ErrorCode.NO_REWARD_ITEM; break;
                    // From 159 the labels run without gaps to 214. Example: varint 200 selects
                    // SNSID_LENGTH_IS_NOT_VALID, and varint 215 throws.
                    case 159: var_state = global::com.zentalia.message.ErrorCode.INVALIDE_STATE_DATA_VERSION; break;
                    case 160: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_NAME_INVALID; break;
                    case 161: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_NAME_NOT_EXIST_SENSITIVE_WORD; break;
                    case 162: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_NAME_SENSITIVE_WORD_API_INVALID; break;
                    case 163: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_COMMON_DATA_ERROR; break;
                    case 164: var_state = global::com.zentalia.message.ErrorCode.NOT_READY_OUT_IN_ROPE; break;
                    case 165: var_state = global::com.zentalia.message.ErrorCode.BABY_NO_EXIST; break;
                    case 166: var_state = global::com.zentalia.message.ErrorCode.BABY_LEVEL_NOT_MATCH; break;
                    case 167: var_state = global::com.zentalia.message.ErrorCode.USERNAME_NOT_VALID; break;
                    case 168: var_state = global::com.zentalia.message.ErrorCode.USERNAME_NOT_EXIST_SENSITIVE_WORD; break;
                    case 169: var_state = global::com.zentalia.message.ErrorCode.USERNAME_SENSITIVE_WORD_NOT_VALID; break;
                    case 170: var_state = global::com.zentalia.message.ErrorCode.USEROLDPASSWORD_NOT_VALID; break;
                    case 171: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_STATE_NOT_ENABLED; break;
                    case 172: var_state = global::com.zentalia.message.ErrorCode.CONNECT_CHARACTER_SERVER_FAIL; break;
                    case 173: var_state = global::com.zentalia.message.ErrorCode.UNBIND_ACCOUNT_EXIST_DATA_GETTED; break;
                    case 174: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_NOT_IS_TEST; break;
                    case 175: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_IS_TEST; break;
                    case 176: var_state = global::com.zentalia.message.ErrorCode.TEST_COSTTYPE_NOT_COIN; break;
                    case 177: var_state = global::com.zentalia.message.ErrorCode.TEST_COSTTYPE_NOT_POINT; break;
                    case 178: var_state = global::com.zentalia.message.ErrorCode.TEST_COST_POINT_NOT_ENOUGH; break;
                    case 179: var_state = global::com.zentalia.message.ErrorCode.TEST_COST_COIN_NOT_ENOUGH; break;
                    case 180: var_state = global::com.zentalia.message.ErrorCode.NICKNAME_EXIST_IN_DEST_DB; break;
                    case 181: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_EXIST_IN_DEST_DB; break;
                    case 182: var_state = global::com.zentalia.message.ErrorCode.ACCCODE_IS_INVALID; break;
                    case 183: var_state = global::com.zentalia.message.ErrorCode.CHANNELID_IS_INVALID; break;
                    case 184: var_state = global::com.zentalia.message.ErrorCode.IOSTOREID_IS_INVALID; break;
                    case 185: var_state = global::com.zentalia.message.ErrorCode.ANDROIDSTOREID_IS_INVALID; break;
                    case 186: var_state = global::com.zentalia.message.ErrorCode.MOBILEPHONEID_IS_INVALID; break;
                    case 187: var_state = global::com.zentalia.message.ErrorCode.SPLATID_IS_INVALID; break;
                    case 188: var_state = global::com.zentalia.message.ErrorCode.PLATFORM_NOT_SUPPORT_MULTIPLESOCIALID_LINK; break;
                    case 189: var_state = global::com.zentalia.message.ErrorCode.CANNOT_MULTIPLE_GAMECHARACTER_BY_ACCOUNT; break;
                    case 190: var_state = global::com.zentalia.message.ErrorCode.ACCCODE_LENGTH_IS_NOT_VALID; break;
                    case 191: var_state = global::com.zentalia.message.ErrorCode.PASSWORD_LENGTH_IS_NOT_VALID; break;
                    case 192: var_state = global::com.zentalia.message.ErrorCode.EMAIL_LENGTH_IS_NOT_VALID; break;
                    case 193: var_state = global::com.zentalia.message.ErrorCode.UNIQUEID_LENGTH_IS_NOT_VALID; break;
                    case 194: var_state = global::com.zentalia.message.ErrorCode.SECURITY_NO_LENGTH_IS_NOT_VALID; break;
                    case 195: var_state = global::com.zentalia.message.ErrorCode.ANDROIDSTOREID_LENGTH_IS_NOT_VALID; break;
                    case 196: var_state = global::com.zentalia.message.ErrorCode.CHANNELID_LENGTH_IS_NOT_VALID; break;
                    case 197: var_state = global::com.zentalia.message.ErrorCode.IOSTOREID_LENGTH_IS_NOT_VALID; break;
                    case 198: var_state = global::com.zentalia.message.ErrorCode.MOBILEPHONEID_LENGTH_IS_NOT_VALID; break;
                    case 199: var_state = global::com.zentalia.message.ErrorCode.SPLATFORMTYPE_LENGTH_IS_NOT_VALID; break;
                    case 200: var_state = global::com.zentalia.message.ErrorCode.SNSID_LENGTH_IS_NOT_VALID; break;
                    case 201: var_state = global::com.zentalia.message.ErrorCode.CHARACTERNAME_IS_NOT_VALID; break;
                    case 202: var_state = global::com.zentalia.message.ErrorCode.STATE_IS_NOT_VALID; break;
                    case 203: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_CHANGENAME_TYPE_IS_NOT_VALID; break;
                    case 204: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_CHANGE_FIRST_CHARACTERNAME_FAILURE; break;
                    case 205: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_CHANGE_SECOND_CHARACTERNAME_FAILURE; break;
                    case 206: var_state = global::com.zentalia.message.ErrorCode.USERNICKNAME_IS_NOT_VALID; break;
                    case 207: var_state = global::com.zentalia.message.ErrorCode.NICKNAME_LENGTH_IS_NOT_VALID; break;
                    case 208: var_state = global::com.zentalia.message.ErrorCode.RANK_TYPE_IS_NOT_VALID; break;
                    case 209: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_IS_NOT_EXIST; break;
                    case 210: var_state = global::com.zentalia.message.ErrorCode.USERINFO_IS_NOT_EXIST; break;
                    case 211: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_IS_NULL; break;
                    case 212: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_IS_NOT_EXIST; break;
                    case 213: var_state = global::com.zentalia.message.ErrorCode.ACCOUNT_COUNT_IS_NOT_VALID; break;
                    case 214: var_state = global::com.zentalia.message.ErrorCode.CHARACTER_LEVEL_IS_NOT_VALID; break;
                    // Nothing from 215 to 239 is listed. 240 to 247 are consecutive, and 248 and
                    // 249 throw.
                    case 240: var_state = global::com.zentalia.message.ErrorCode.FACEBOOK_ACCOUNTS_ARE_NOT_STORED; break;
                    case 241: var_state = global::com.zentalia.message.ErrorCode.PLATFORMUSERID_LENGHT_IS_NOT_VALID; break;
                    case 242: var_state = global::com.zentalia.message.ErrorCode.SNSID_IS_NOT_VALID; break;
                    case 243: var_state = global::com.zentalia.message.ErrorCode.APPID_IS_NOT_VALID; break;
                    case 244: var_state = global::com.zentalia.message.ErrorCode.APPSECRET_IS_NOT_VALID; break;
                    case 245: var_state = global::com.zentalia.message.ErrorCode.APPKEY_IS_NOT_VALID; break;
                    case 246: var_state = global::com.zentalia.message.ErrorCode.SIGN_IS_NOT_VALID; break;
                    case 247: var_state = global::com.zentalia.message.ErrorCode.SIGN_PARAMS_IS_NOT_VALID; break;
                    // 250 to 260 are consecutive, and 261 to 269 throw.
                    case 250: var_state = global::com.zentalia.message.ErrorCode.GM_NOT_ENOUGH_AUTHORITY; break;
                    case 251: var_state = global::com.zentalia.message.ErrorCode.EDIT_BUFF_MAX_16_SECOND; break;
                    case 252: var_state = global::com.zentalia.message.ErrorCode.INFINITE_MUST_SET_64_SECOND; break;
                    case 253: var_state = global::com.zentalia.message.ErrorCode.EDIT_BUFF_MAX_48_SECOND; break;
                    case 254: var_state = global::com.zentalia.message.ErrorCode.FINITE_MUST_SET_32_SECOND; break;
                    // Example: a message with field 2 twice, first 255 and then 0, ends with
                    // obj.state set to OK, since each occurrence overwrites the last.
                    case 255: var_state = global::com.zentalia.message.ErrorCode.FRIEND_SEARCH_NICKNAME_BAD_WORD; break;
                    case 256: var_state = global::com.zentalia.message.ErrorCode.NEW_CHARACTER_RANK_ASSIGNMENT_FAIL; break;
                    case 257: var_state = global::com.zentalia.message.ErrorCode.ALREADY_STORAGE_UNBIND_ACCOUNT; break;
                    case 258: var_state = global::com.zentalia.message.ErrorCode.ALREADY_RUN_STORAGE_UNBIND_ACCOUNT_DATA; break;
                    case 259: var_state = global::com.zentalia.message.ErrorCode.NOT_ALLOW_USER_SKILL_LV; break;
                    case 260: var_state = global::com.zentalia.message.ErrorCode.COMMON_DATA_SAVE_VERYFY_ERRER; break;
                    // 270 and 271 are the highest accepted codes, so 272 or any larger value
                    // throws.
                    case 270: var_state = global::com.zentalia.message.ErrorCode.CANNOT_EDIT_BUFF_TO_AVATAR; break;
                    case 271: var_state = global::com.zentalia.message.ErrorCode.INVALID_BUFF_REMAINING_ROUND_COUNT; break;
                    // Throws on any unlisted code, so a newer server result code makes the whole
                    // reply unreadable until a case is added here.
                    default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), enumValue); break;
                }
                // obj is non-null here, because the branch above created it if needed.
                obj.state = var_state;
                // Same as field 1: a recognised field must not also go to extension data.
                continue;
            }
            else if ((object)obj == null)
            {
                // Reached only for field numbers other than 1 and 2. The instance must exist
                // before AppendExtensionData, which stores the field on obj itself.
                var tmp = new global::com.zentalia.message.pvp.RoomChangeReadyResponse();
                // Registered in the same order as in the field branches, so a message made only of
                // unknown fields still yields a noted instance.
                ProtoReader.NoteObject(tmp, reader);
                // Example: a stream holding only field 3 creates the instance here and keeps field
                // 3 as extension data. The returned object then has cmd and state at their
                // constructor values.
                obj = tmp;
            }
            // Copies the unknown field's raw bytes into the object's extension storage. The field
            // is kept, not dropped, and can be written back out on re-serialization. This call
            // also consumes the field, which the loop needs in order to reach the next header.
            reader.AppendExtensionData(obj);
        }
        // Reached when the input had no fields at all, for example a zero-length payload, or a
        // null target with only an end marker. The caller then still receives a registered,
        // default-valued instance rather than null.
        if ((object)obj == null)
        {
            // A fresh instance, as at the other creation sites. Its cmd and state come from the
            // constructor, not from var_cmd or var_state, which are never applied on this path.
            var tmp = new global::com.zentalia.message.pvp.RoomChangeReadyResponse();
            // Noted even though no field was read, so every instance this method creates is
            // registered, whatever path created it.
            ProtoReader.NoteObject(tmp, reader);
            // From here to the return, obj is non-null on every path.
            obj = tmp;
        }
        // Either the caller's instance, filled in place, or the one created above. The reader has
        // already seen NoteObject for a created instance.
        return obj;
    }
}
