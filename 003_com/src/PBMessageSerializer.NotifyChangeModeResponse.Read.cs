#pragma warning disable CS1591, CS0612, CS3021, IDE1006



public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one message from reader into value and returns it; value may be null, in which case a
    /// new instance is made when first needed. Fields present in the stream overwrite the matching
    /// members, while members whose field never appears keep what they already held. For example,
    /// an existing object with cmd set, read from a stream holding only field 2, keeps its cmd and
    /// gets the new warModeId. The result is never null. Apart from the loop condition, only an
    /// exception, from the reader or from the command check, can stop the reading.
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyChangeModeResponse Read(global::com.zentalia.message.pvp.NotifyChangeModeResponse value, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read. It is declared outside the loop because
        // the while condition assigns it before each pass, and the switch then routes on it.
        int num;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop, which is how the reader signals that no fields remain. An empty payload therefore
        // never enters the body and goes straight to the null check after the loop. Fields may
        // arrive in any order and the same number may repeat; each occurrence gets its own pass,
        // so a later field 1 or field 2 replaces the value from an earlier one.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone: 1 and 2 are the modelled members, and any other
            // number, such as a header for field 3, goes to the default branch. How each payload
            // is encoded is left to the read call inside each case. Cases 1 and 2 leave through
            // continue, while the default branch uses break; both return control to the while
            // condition, which reads the next header.
            switch (num)
            {
                // Field 1 carries the command as a 32-bit integer. The raw number is read first,
                // checked against the command members listed below, and only then stored in cmd,
                // so a number outside that list never reaches the object.
                case 1:
                    {
                        // The instance is built on the first field that needs it: a caller that
                        // passes an existing object has it filled in place, and a caller that
                        // passes null gets one new object. Because of ??=, a second field 1, or a
                        // field 2 after this one, reuses the same instance instead of replacing
                        // it.
                        value ??= new global::com.zentalia.message.pvp.NotifyChangeModeResponse();
                        // Notes the instance with the reader before any payload for this field is
                        // read. It runs on every pass through this case, including when value was
                        // supplied by the caller or created by an earlier field.
                        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        // The number is kept as a plain int rather than cast at once, so that if
                        // it matches no listed command the exact number can be handed to the error
                        // helper. A cast alone would accept any int, since a C# enum variable can
                        // hold values that have no named member.
                        int raw = reader.ReadInt32();
                        // The switch expression applies to the cast value and maps each listed
                        // command onto itself. Its only effect is to filter: a listed number is
                        // stored unchanged in cmd, and any other number falls to the discard arm,
                        // which calls UnknownCommand and throws before cmd is assigned. Adding a
                        // member to the enum is therefore not enough for it to be accepted here.
                        // It also needs an arm in this list, or any message carrying that command
                        // fails to deserialize.
                        value.cmd = (global::com.zentalia.message.ProtobufMessageCommand)raw switch
                        {
                            global::com.zentalia.message.ProtobufMessageCommand.cs_AccountLogin_2003 => global::com.zentalia.message.ProtobufMessageCommand.cs_AccountLogin_2003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_AccountLogin_2004 => global::com.zentalia.message.ProtobufMessageCommand.sc_AccountLogin_2004,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_EnterNormalScene_20001 => global::com.zentalia.message.ProtobufMessageCommand.cs_EnterNormalScene_20001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_EnterNormalScene_20002 => global::com.zentalia.message.ProtobufMessageCommand.sc_EnterNormalScene_20002,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_FriendDataList_21001 => global::com.zentalia.message.ProtobufMessageCommand.cs_FriendDataList_21001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_FriendDataList_21002 => global::com.zentalia.message.ProtobufMessageCommand.sc_FriendDataList_21002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_FriendUpdate_21003 => global::com.zentalia.message.ProtobufMessageCommand.sc_FriendUpdate_21003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_FriendRemove_21004 => global::com.zentalia.message.ProtobufMessageCommand.sc_FriendRemove_21004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OnLineItemCount_21111 => global::com.zentalia.message.ProtobufMessageCommand.sc_OnLineItemCount_21111,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OnLinePlayerCount_22222 => global::com.zentalia.message.ProtobufMessageCommand.sc_OnLinePlayerCount_22222,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchPosition_30001 => global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchPosition_30001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SwitchPosition_30002 => global::com.zentalia.message.ProtobufMessageCommand.sc_SwitchPosition_30002,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_StartTransport_30003 => global::com.zentalia.message.ProtobufMessageCommand.cs_StartTransport_30003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_StartTransport_30004 => global::com.zentalia.message.ProtobufMessageCommand.sc_StartTransport_30004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_TransportState_30005 => global::com.zentalia.message.ProtobufMessageCommand.sc_TransportState_30005,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShipObjectUnbindItem_30006 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShipObjectUnbindItem_30006,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShipObjectUnbindItem_30007 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShipObjectUnbindItem_30007,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyCollectData_30008 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyCollectData_30008,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_TransportReward_30009 => global::com.zentalia.message.ProtobufMessageCommand.cs_TransportReward_30009,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_TransportReward_30010 => global::com.zentalia.message.ProtobufMessageCommand.sc_TransportReward_30010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateLootList_30011 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateLootList_30011,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ThrowOut_30012 => global::com.zentalia.message.ProtobufMessageCommand.cs_ThrowOut_30012,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_BoundLoot_30013 => global::com.zentalia.message.ProtobufMessageCommand.cs_BoundLoot_30013,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BoundLoot_30014 => global::com.zentalia.message.ProtobufMessageCommand.sc_BoundLoot_30014,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RobDrop_30015 => global::com.zentalia.message.ProtobufMessageCommand.sc_RobDrop_30015,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_AI_SetTarget_30016 => global::com.zentalia.message.ProtobufMessageCommand.sc_AI_SetTarget_30016,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_AI_SetState_30017 => global::com.zentalia.message.ProtobufMessageCommand.sc_AI_SetState_30017,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_InsideTransPos_30018 => global::com.zentalia.message.ProtobufMessageCommand.sc_InsideTransPos_30018,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropBeginCountDown_30019 => global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropBeginCountDown_30019,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropDuraPassTime_30020 => global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropDuraPassTime_30020,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SendNCoinList_30021 => global::com.zentalia.message.ProtobufMessageCommand.sc_SendNCoinList_30021,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateNCoinData_30022 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateNCoinData_30022,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveNCoinData_30023 => global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveNCoinData_30023,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_BattleNCoin_30024 => global::com.zentalia.message.ProtobufMessageCommand.cs_BattleNCoin_30024,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BattleNCoinRes_30025 => global::com.zentalia.message.ProtobufMessageCommand.sc_BattleNCoinRes_30025,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadShipAndTranspotObject_30026 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadShipAndTranspotObject_30026,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_InsideChangeNCoin_30027 => global::com.zentalia.message.ProtobufMessageCommand.sc_InsideChangeNCoin_30027,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_LimitInfo_30028 => global::com.zentalia.message.ProtobufMessageCommand.cs_LimitInfo_30028,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_LimitInfo_30029 => global::com.zentalia.message.ProtobufMessageCommand.sc_LimitInfo_30029,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShowShip_30030 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShowShip_30030,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShowShip_30031 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShowShip_30031,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveShowShip_30032 => global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveShowShip_30032,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_DeleteLoot_30033 => global::com.zentalia.message.ProtobufMessageCommand.sc_DeleteLoot_30033,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CTF_UpdateLootList_30034 => global::com.zentalia.message.ProtobufMessageCommand.sc_CTF_UpdateLootList_30034,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CTF_DeleteLoot_30035 => global::com.zentalia.message.ProtobufMessageCommand.sc_CTF_DeleteLoot_30035,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastAiName_30036 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastAiName_30036,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadShipSpeed_30037 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadShipSpeed_30037,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadMonsterInfo_30038 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadMonsterInfo_30038,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadTransportInfo_30039 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadTransportInfo_30039,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadLootInfo_30040 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadLootInfo_30040,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_MoveTo_30041 => global::com.zentalia.message.ProtobufMessageCommand.cs_MoveTo_30041,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastMoveTo_30042 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastMoveTo_30042,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCTFLootBornInfo_30043 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCTFLootBornInfo_30043,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCTFLootState_30044 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCTFLootState_30044,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadLootRefreshTime_30045 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadLootRefreshTime_30045,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastLootWait_30046 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastLootWait_30046,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastLootBornInfo_30047 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastLootBornInfo_30047,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastTransportInfo_30048 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastTransportInfo_30048,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastFeign_30049 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastFeign_30049,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_EscortAbility_30050 => global::com.zentalia.message.ProtobufMessageCommand.cs_EscortAbility_30050,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CreateInsert_30054 => global::com.zentalia.message.ProtobufMessageCommand.cs_CreateInsert_30054,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CreateInsert_30055 => global::com.zentalia.message.ProtobufMessageCommand.sc_CreateInsert_30055,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastTransportLimitTime_30056 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastTransportLimitTime_30056,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CallLootToMove_30057 => global::com.zentalia.message.ProtobufMessageCommand.cs_CallLootToMove_30057,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_LootCall_30058 => global::com.zentalia.message.ProtobufMessageCommand.cs_LootCall_30058,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_LootCall_30059 => global::com.zentalia.message.ProtobufMessageCommand.sc_LootCall_30059,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetEscortState_30060 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetEscortState_30060,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShipStop_30061 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShipStop_30061,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShipMove_30062 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShipMove_30062,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ChangeLockState_30063 => global::com.zentalia.message.ProtobufMessageCommand.cs_ChangeLockState_30063,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipOwnerProperty_30064 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipOwnerProperty_30064,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipMoveSpeed_30065 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipMoveSpeed_30065,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipObjectList_30066 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipObjectList_30066,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateFriendlyObjectList_30067 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateFriendlyObjectList_30067,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OpenCollectBoard_30068 => global::com.zentalia.message.ProtobufMessageCommand.sc_OpenCollectBoard_30068,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CheckResult_30069 => global::com.zentalia.message.ProtobufMessageCommand.sc_CheckResult_30069,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_DeleteFriendlyObject_30070 => global::com.zentalia.message.ProtobufMessageCommand.sc_DeleteFriendlyObject_30070,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_InsideStVer_30071 => global::com.zentalia.message.ProtobufMessageCommand.sc_InsideStVer_30071,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshPostion_30072 => global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshPostion_30072,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_GetLiftedPlayerHead_30073 => global::com.zentalia.message.ProtobufMessageCommand.sc_GetLiftedPlayerHead_30073,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ReturnHeaven_30074 => global::com.zentalia.message.ProtobufMessageCommand.cs_ReturnHeaven_30074,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchWeaponsState_30075 => global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchWeaponsState_30075,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CheckSpeed_30076 => global::com.zentalia.message.ProtobufMessageCommand.sc_CheckSpeed_30076,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipRadarList_30077 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateShipRadarList_30077,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShowNPCHeadMessage_30078 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShowNPCHeadMessage_30078,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HideNPCHeadMessage_30079 => global::com.zentalia.message.ProtobufMessageCommand.sc_HideNPCHeadMessage_30079,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PhotoInfo_30080 => global::com.zentalia.message.ProtobufMessageCommand.sc_PhotoInfo_30080,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RouteList_30081 => global::com.zentalia.message.ProtobufMessageCommand.cs_RouteList_30081,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RouteList_30082 => global::com.zentalia.message.ProtobufMessageCommand.sc_RouteList_30082,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_PointMark_30083 => global::com.zentalia.message.ProtobufMessageCommand.cs_PointMark_30083,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ClearMark_30084 => global::com.zentalia.message.ProtobufMessageCommand.cs_ClearMark_30084,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshEndPoint_30085 => global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshEndPoint_30085,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshCountryMap_30086 => global::com.zentalia.message.ProtobufMessageCommand.cs_RefreshCountryMap_30086,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PointMark_30087 => global::com.zentalia.message.ProtobufMessageCommand.sc_PointMark_30087,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ClearMark_30088 => global::com.zentalia.message.ProtobufMessageCommand.sc_ClearMark_30088,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastTransportColor_30089 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastTransportColor_30089,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_Offline_30099 => global::com.zentalia.message.ProtobufMessageCommand.cs_Offline_30099,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_Offline_30100 => global::com.zentalia.message.ProtobufMessageCommand.sc_Offline_30100,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetTeamOrder_30101 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetTeamOrder_30101,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SetTeamOrder_30102 => global::com.zentalia.message.ProtobufMessageCommand.sc_SetTeamOrder_30102,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_LoadInsiteMap_30103 => global::com.zentalia.message.ProtobufMessageCommand.sc_LoadInsiteMap_30103,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ErrorMessage_30104 => global::com.zentalia.message.ProtobufMessageCommand.sc_ErrorMessage_30104,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTFORWARD_31001 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTFORWARD_31001,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTBACKWARD_31002 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTBACKWARD_31002,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_ADDJOINNORMAL_31003 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_ADDJOINNORMAL_31003,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_DELJOINNORMAL_31004 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_DELJOINNORMAL_31004,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_ADDJOINPVP_31005 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_ADDJOINPVP_31005,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_DELJOINPVP_31006 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_DELJOINPVP_31006,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_CLEARNORMALEFFECT_31007 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_CLEARNORMALEFFECT_31007,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_CLEARPVPEFFECT_31008 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_CLEARPVPEFFECT_31008,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_TEMPCLEARACCEL_31009 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_TEMPCLEARACCEL_31009,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTFORWARD_31010 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTFORWARD_31010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTBACKWARD_31011 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTBACKWARD_31011,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_ADDJOINNORMAL_31012 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_ADDJOINNORMAL_31012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_DELJOINNORMAL_31013 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_DELJOINNORMAL_31013,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_ADDJOINPVP_31014 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_ADDJOINPVP_31014,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_DELJOINPVP_31015 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_DELJOINPVP_31015,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_CLEARNORMALEFFECT_31016 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_CLEARNORMALEFFECT_31016,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_CLEARPVPEFFECT_31017 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_CLEARPVPEFFECT_31017,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_TEMPCLEARACCEL_31018 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_TEMPCLEARACCEL_31018,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_OTHERCLEARPVPEFFECT_31019 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_OTHERCLEARPVPEFFECT_31019,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_SETJOINNORMAL_31020 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_SETJOINNORMAL_31020,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_SETJOINPVP_31021 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_SETJOINPVP_31021,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTSPORT_31022 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTSPORT_31022,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTINTERCEPTOR_31023 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTINTERCEPTOR_31023,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATSPEEDREDUCE_31024 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATSPEEDREDUCE_31024,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_RESTORESPEEDREDUCE_31025 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_RESTORESPEEDREDUCE_31025,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATSPEEDACCEL_31026 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATSPEEDACCEL_31026,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_RESTORESPEEDACCEL_31027 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_RESTORESPEEDACCEL_31027,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATSPEEDREDUCE_31028 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATSPEEDREDUCE_31028,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_RESTORESPEEDREDUCE_31029 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_RESTORESPEEDREDUCE_31029,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATSPEEDACCEL_31030 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATSPEEDACCEL_31030,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_RESTORESPEEDACCEL_31031 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_RESTORESPEEDACCEL_31031,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTREMOTE_31032 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_MOVEMENTREMOTE_31032,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTREMOTE_31033 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_MOVEMENTREMOTE_31033,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_AREATELEPORT_31034 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_AREATELEPORT_31034,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_AREATELEPORT_31035 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_AREATELEPORT_31035,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_AREATELEPORTASK_31036 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_AREATELEPORTASK_31036,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_AREATELEPORTASK_31037 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_AREATELEPORTASK_31037,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_JUMPPOSINSIDE_31038 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_JUMPPOSINSIDE_31038,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_JUMPPOSINSIDE_31039 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_JUMPPOSINSIDE_31039,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_THOMBLEBOMB_31040 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_THOMBLEBOMB_31040,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_THOMBLEBOMB_EXECUTE_31041 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_THOMBLEBOMB_EXECUTE_31041,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_HEARTWOOD_31042 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_HEARTWOOD_31042,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_OTHERREMOVESPEED => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_OTHERREMOVESPEED,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATNORREDUCE_31044 => global::com.zentalia.message.ProtobufMessageCommand.cs_ITEM_BROADCATNORREDUCE_31044,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATNORREDUCE_31045 => global::com.zentalia.message.ProtobufMessageCommand.sc_ITEM_BROADCATNORREDUCE_31045,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CastMissile_32001 => global::com.zentalia.message.ProtobufMessageCommand.sc_CastMissile_32001,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CastMissile_32002 => global::com.zentalia.message.ProtobufMessageCommand.cs_CastMissile_32002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastMissileInfo_32003 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastMissileInfo_32003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastArea_32004 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastArea_32004,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetStateSpell_32005 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetStateSpell_32005,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadStateSpell_32006 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadStateSpell_32006,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CancelCastMissile_32007 => global::com.zentalia.message.ProtobufMessageCommand.cs_CancelCastMissile_32007,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CancelCastMissile_32008 => global::com.zentalia.message.ProtobufMessageCommand.sc_CancelCastMissile_32008,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShipPositive_32009 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShipPositive_32009,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShipPositiveStartAct_32010 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShipPositiveStartAct_32010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShipPositiveStopAct_32011 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShipPositiveStopAct_32011,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ShipNegative_32012 => global::com.zentalia.message.ProtobufMessageCommand.cs_ShipNegative_32012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShipNegativeStartAct_32013 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShipNegativeStartAct_32013,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShipNegativeStopAct_32014 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShipNegativeStopAct_32014,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_UseFactionRedPillSkill_33001 => global::com.zentalia.message.ProtobufMessageCommand.cs_UseFactionRedPillSkill_33001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UseFactionRedPillSkill_33002 => global::com.zentalia.message.ProtobufMessageCommand.sc_UseFactionRedPillSkill_33002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UseItem_33003 => global::com.zentalia.message.ProtobufMessageCommand.sc_UseItem_33003,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetHideState_33004 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetHideState_33004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerSetHideState_33005 => global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerSetHideState_33005,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyHideTarget_33006 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyHideTarget_33006,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_AddWarWhiteList_34001 => global::com.zentalia.message.ProtobufMessageCommand.cs_AddWarWhiteList_34001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateWarWhiteList_34002 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdateWarWhiteList_34002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyOperation_34003 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyOperation_34003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_AddWarWhiteListError_34004 => global::com.zentalia.message.ProtobufMessageCommand.sc_AddWarWhiteListError_34004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupInfo_34005 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupInfo_34005,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CreateWarGroup_34006 => global::com.zentalia.message.ProtobufMessageCommand.cs_CreateWarGroup_34006,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CreateWarGroupError_34007 => global::com.zentalia.message.ProtobufMessageCommand.sc_CreateWarGroupError_34007,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_EnterWarGroup_34008 => global::com.zentalia.message.ProtobufMessageCommand.cs_EnterWarGroup_34008,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_EnterWarGroupError_34009 => global::com.zentalia.message.ProtobufMessageCommand.sc_EnterWarGroupError_34009,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ExitWarGroup_34010 => global::com.zentalia.message.ProtobufMessageCommand.cs_ExitWarGroup_34010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ExitWarGroupError_34011 => global::com.zentalia.message.ProtobufMessageCommand.sc_ExitWarGroupError_34011,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_JoinWarGroup_34012 => global::com.zentalia.message.ProtobufMessageCommand.cs_JoinWarGroup_34012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_JoinWarGroupError_34013 => global::com.zentalia.message.ProtobufMessageCommand.sc_JoinWarGroupError_34013,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveWarGroupMember_34014 => global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveWarGroupMember_34014,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveWarGroupMemberError_34015 => global::com.zentalia.message.ProtobufMessageCommand.sc_RemoveWarGroupMemberError_34015,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ModifyWarGroupOwner_34016 => global::com.zentalia.message.ProtobufMessageCommand.cs_ModifyWarGroupOwner_34016,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ModifyWarGroupOwnerError_34017 => global::com.zentalia.message.ProtobufMessageCommand.sc_ModifyWarGroupOwnerError_34017,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_DismissWarGroup_34018 => global::com.zentalia.message.ProtobufMessageCommand.cs_DismissWarGroup_34018,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_DismissWarGroupError_34019 => global::com.zentalia.message.ProtobufMessageCommand.sc_DismissWarGroupError_34019,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ApplyWarGroupList_34020 => global::com.zentalia.message.ProtobufMessageCommand.cs_ApplyWarGroupList_34020,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ApplyWarGroupListError_34021 => global::com.zentalia.message.ProtobufMessageCommand.sc_ApplyWarGroupListError_34021,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RenameWarGroup_34022 => global::com.zentalia.message.ProtobufMessageCommand.cs_RenameWarGroup_34022,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RenameWarGroupError_34023 => global::com.zentalia.message.ProtobufMessageCommand.sc_RenameWarGroupError_34023,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupDeclare_34024 => global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupDeclare_34024,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupDeclareError_34025 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupDeclareError_34025,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupResponseDeclare_34026 => global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupResponseDeclare_34026,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupResponseDeclareError_34027 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupResponseDeclareError_34027,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupCancelDeclare_34028 => global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupCancelDeclare_34028,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupCancelDeclareError_34029 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupCancelDeclareError_34029,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupAllyNotify_34030 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupAllyNotify_34030,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupWarNotify_34031 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupWarNotify_34031,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_QueryWarGroupDeclare_34032 => global::com.zentalia.message.ProtobufMessageCommand.cs_QueryWarGroupDeclare_34032,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupDeclare_34033 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupDeclare_34033,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarGroupDeclareStatus_34034 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarGroupDeclareStatus_34034,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_GetWarGroupMember_34035 => global::com.zentalia.message.ProtobufMessageCommand.cs_GetWarGroupMember_34035,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupMember_34036 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupMember_34036,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupRemoveWhiteItemError_34037 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupRemoveWhiteItemError_34037,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarWhiteList_34038 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarWhiteList_34038,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarWhiteStatus_34039 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyWarWhiteStatus_34039,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastWarGroupSet_34040 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastWarGroupSet_34040,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetWarGroupState_34041 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetWarGroupState_34041,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_QueryPlayerInfo_34042 => global::com.zentalia.message.ProtobufMessageCommand.cs_QueryPlayerInfo_34042,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadPlayerInfo_34043 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadPlayerInfo_34043,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupHomePageOperationError_34044 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupHomePageOperationError_34044,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupHomePageInfo_34045 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWarGroupHomePageInfo_34045,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupSetError_34046 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupSetError_34046,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupInviteFlagUpdate_34047 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupInviteFlagUpdate_34047,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupForbidApplyFlagUpdate_34048 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupForbidApplyFlagUpdate_34048,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWhiteWarTime_34049 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadWhiteWarTime_34049,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupUseAllShipFlag_34050 => global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupUseAllShipFlag_34050,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupUseAllShipFlag_34051 => global::com.zentalia.message.ProtobufMessageCommand.sc_WarGroupUseAllShipFlag_34051,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupUpdateInfo_34052 => global::com.zentalia.message.ProtobufMessageCommand.cs_WarGroupUpdateInfo_34052,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ChangeSignName_34053 => global::com.zentalia.message.ProtobufMessageCommand.cs_ChangeSignName_34053,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeSignName_34054 => global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeSignName_34054,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetGroupOpera_34055 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetGroupOpera_34055,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SetGroupOpera_34056 => global::com.zentalia.message.ProtobufMessageCommand.sc_SetGroupOpera_34056,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_GetSuggestion_34057 => global::com.zentalia.message.ProtobufMessageCommand.cs_GetSuggestion_34057,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadSuggestionInfo_34058 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadSuggestionInfo_34058,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyUpdateGroupStatus_34059 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyUpdateGroupStatus_34059,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_PlayerCryCancle_35001 => global::com.zentalia.message.ProtobufMessageCommand.cs_PlayerCryCancle_35001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerCryCancle_35002 => global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerCryCancle_35002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerCryCancleResult_35003 => global::com.zentalia.message.ProtobufMessageCommand.sc_PlayerCryCancleResult_35003,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_PlayerCryCancleRequest_35004 => global::com.zentalia.message.ProtobufMessageCommand.cs_PlayerCryCancleRequest_35004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_FriendlyBeatenRed_35008 => global::com.zentalia.message.ProtobufMessageCommand.sc_FriendlyBeatenRed_35008,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetSensShareFriendlyBoard_35009 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetSensShareFriendlyBoard_35009,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SetSensShareFriendlyBoard_350010 => global::com.zentalia.message.ProtobufMessageCommand.sc_SetSensShareFriendlyBoard_350010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastSensShareFriendlyBoard_350011 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastSensShareFriendlyBoard_350011,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyPlayerCryFianl_350012 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyPlayerCryFianl_350012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_InitPlayerSkill_36001 => global::com.zentalia.message.ProtobufMessageCommand.sc_InitPlayerSkill_36001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UpdatePlayerSkillCD_36002 => global::com.zentalia.message.ProtobufMessageCommand.sc_UpdatePlayerSkillCD_36002,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_ActivePlayerSkill_36003 => global::com.zentalia.message.ProtobufMessageCommand.cs_ActivePlayerSkill_36003,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_PassivePlayerSkill_36004 => global::com.zentalia.message.ProtobufMessageCommand.cs_PassivePlayerSkill_36004,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CancelPlayerAsync_36005 => global::com.zentalia.message.ProtobufMessageCommand.cs_CancelPlayerAsync_36005,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CancelPlayerSkill_36006 => global::com.zentalia.message.ProtobufMessageCommand.cs_CancelPlayerSkill_36006,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_UseActivePlayerSkill_36007 => global::com.zentalia.message.ProtobufMessageCommand.cs_UseActivePlayerSkill_36007,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UseActivePlayerSkill_36008 => global::com.zentalia.message.ProtobufMessageCommand.sc_UseActivePlayerSkill_36008,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UseActivePlayerSkillFail_36009 => global::com.zentalia.message.ProtobufMessageCommand.sc_UseActivePlayerSkillFail_36009,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_UseActivePlayerSkillAsync_36010 => global::com.zentalia.message.ProtobufMessageCommand.cs_UseActivePlayerSkillAsync_36010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_StartCDTime_36011 => global::com.zentalia.message.ProtobufMessageCommand.sc_StartCDTime_36011,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HaveSkillUsed_36012 => global::com.zentalia.message.ProtobufMessageCommand.sc_HaveSkillUsed_36012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HistoryCD_36013 => global::com.zentalia.message.ProtobufMessageCommand.sc_HistoryCD_36013,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_WatchPlayerInfo_36014 => global::com.zentalia.message.ProtobufMessageCommand.cs_WatchPlayerInfo_36014,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_RoomInfo_40001 => global::com.zentalia.message.ProtobufMessageCommand.sc_RoomInfo_40001,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UseMana_40002 => global::com.zentalia.message.ProtobufMessageCommand.sc_UseMana_40002,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UserPlayerSkillResult_40003 => global::com.zentalia.message.ProtobufMessageCommand.sc_UserPlayerSkillResult_40003,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OpenTransportSceneUi_40004 => global::com.zentalia.message.ProtobufMessageCommand.sc_OpenTransportSceneUi_40004,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OpenFriendlySceneUi_40005 => global::com.zentalia.message.ProtobufMessageCommand.sc_OpenFriendlySceneUi_40005,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OpenRobSceneUi_40006 => global::com.zentalia.message.ProtobufMessageCommand.sc_OpenRobSceneUi_40006,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_CancelAISearch_40007 => global::com.zentalia.message.ProtobufMessageCommand.cs_CancelAISearch_40007,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CancelAISearch_40008 => global::com.zentalia.message.ProtobufMessageCommand.sc_CancelAISearch_40008,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HideBossIndicator_40009 => global::com.zentalia.message.ProtobufMessageCommand.sc_HideBossIndicator_40009,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ShowBossIndicatorByPointID_40010 => global::com.zentalia.message.ProtobufMessageCommand.sc_ShowBossIndicatorByPointID_40010,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifySingleObject_40011 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifySingleObject_40011,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropLine_40012 => global::com.zentalia.message.ProtobufMessageCommand.sc_HJDropLine_40012,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_StopAttack_40013 => global::com.zentalia.message.ProtobufMessageCommand.sc_StopAttack_40013,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastEternaPostion_40014 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastEternaPostion_40014,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_EternaPower_40015 => global::com.zentalia.message.ProtobufMessageCommand.sc_EternaPower_40015,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastGM_40016 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastGM_40016,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_AreaChat_40017 => global::com.zentalia.message.ProtobufMessageCommand.cs_AreaChat_40017,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_AreaChat_40018 => global::com.zentalia.message.ProtobufMessageCommand.sc_AreaChat_40018,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_PublicChat_40019 => global::com.zentalia.message.ProtobufMessageCommand.cs_PublicChat_40019,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_PublicChat_40020 => global::com.zentalia.message.ProtobufMessageCommand.sc_PublicChat_40020,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_QueryNetDelay_40021 => global::com.zentalia.message.ProtobufMessageCommand.cs_QueryNetDelay_40021,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyNetDelay_40022 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyNetDelay_40022,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_AddTestCoordination_40023 => global::com.zentalia.message.ProtobufMessageCommand.cs_AddTestCoordination_40023,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_DelTestCoordination_40024 => global::com.zentalia.message.ProtobufMessageCommand.cs_DelTestCoordination_40024,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_GetTestCoordination_40025 => global::com.zentalia.message.ProtobufMessageCommand.cs_GetTestCoordination_40025,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_TestCoordination_40026 => global::com.zentalia.message.ProtobufMessageCommand.sc_TestCoordination_40026,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SetTestCoordinationState_40027 => global::com.zentalia.message.ProtobufMessageCommand.cs_SetTestCoordinationState_40027,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_CurAutoMoveInfo_40028 => global::com.zentalia.message.ProtobufMessageCommand.sc_CurAutoMoveInfo_40028,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SyncWorldTime_40029 => global::com.zentalia.message.ProtobufMessageCommand.sc_SyncWorldTime_40029,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_LeftHandChangeWeapons_40030 => global::com.zentalia.message.ProtobufMessageCommand.cs_LeftHandChangeWeapons_40030,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RightHandChangeWeapons_40031 => global::com.zentalia.message.ProtobufMessageCommand.cs_RightHandChangeWeapons_40031,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchWeapons_40032 => global::com.zentalia.message.ProtobufMessageCommand.cs_SwitchWeapons_40032,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveWeapons_40033 => global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveWeapons_40033,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_DragWeaponsSwitchPos_40034 => global::com.zentalia.message.ProtobufMessageCommand.cs_DragWeaponsSwitchPos_40034,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_WeaponsLaser_40035 => global::com.zentalia.message.ProtobufMessageCommand.sc_WeaponsLaser_40035,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastResourceDetectionStatus_40036 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadcastResourceDetectionStatus_40036,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCoinNpcSpeed_40037 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCoinNpcSpeed_40037,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_LifeDataChangeProduce_40038 => global::com.zentalia.message.ProtobufMessageCommand.sc_LifeDataChangeProduce_40038,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_LifeDataChangeCoin_40039 => global::com.zentalia.message.ProtobufMessageCommand.sc_LifeDataChangeCoin_40039,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyLifeDataChangeProduce_40040 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyLifeDataChangeProduce_40040,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyLifeDataChangeCoin_40041 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyLifeDataChangeCoin_40041,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCopySceneEnd_40042 => global::com.zentalia.message.ProtobufMessageCommand.sc_BroadCastCopySceneEnd_40042,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipEnterNormal_40043 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipEnterNormal_40043,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipEnterPvp_40044 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipEnterPvp_40044,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipExitPvp_40045 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyShipExitPvp_40045,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyUseItem_40046 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyUseItem_40046,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyHadPVPAccel_40047 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyHadPVPAccel_40047,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyChangeMode_40048 => global::com.zentalia.message.ProtobufMessageCommand.sc_NotifyChangeMode_40048,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeModeBegin_40049 => global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeModeBegin_40049,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeModeResult_40050 => global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeModeResult_40050,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeWantedValue_40051 => global::com.zentalia.message.ProtobufMessageCommand.sc_ChangeWantedValue_40051,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_UserCopeCard_40052 => global::com.zentalia.message.ProtobufMessageCommand.sc_UserCopeCard_40052,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SyncBlastFirst_40053 => global::com.zentalia.message.ProtobufMessageCommand.sc_SyncBlastFirst_40053,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SyncBlastRepeat_40054 => global::com.zentalia.message.ProtobufMessageCommand.sc_SyncBlastRepeat_40054,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_SkipBlessing_40055 => global::com.zentalia.message.ProtobufMessageCommand.sc_SkipBlessing_40055,
                            global::com.zentalia.message.ProtobufMessageCommand.sc_OtherSkipBlessing_40056 => global::com.zentalia.message.ProtobufMessageCommand.sc_OtherSkipBlessing_40056,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_AddFriendlyList_40057 => global::com.zentalia.message.ProtobufMessageCommand.cs_AddFriendlyList_40057,
                            global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveFriendlyList_40058 => global::com.zentalia.message.ProtobufMessageCommand.cs_RemoveFriendlyList_40058,
                            _ => UnknownCommand(reader, raw),
                        };
                        // Goes straight to the next field header, since nothing after the switch
                        // needs to run for a recognised field. When the command is unknown this
                        // line is not reached, because the helper throws first.
                        continue;
                    }
                // Field 2 carries warModeId as a string. Like field 1 it may appear more than
                // once, and the last non-null string read is the one that stays.
                case 2:
                    {
                        // This is the same lazy creation as in the field 1 branch. If field 1 came
                        // first, the existing instance is reused; if field 2 is the first field of
                        // the message, the instance is created here. With a caller-supplied
                        // object, no new instance is created at all.
                        value ??= new global::com.zentalia.message.pvp.NotifyChangeModeResponse();
                        // Keeps the same order of steps as the field 1 branch: make sure the
                        // instance exists, note it with the reader, then read the payload.
                        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        // Reads the string into a local instead of assigning straight to the
                        // member, so the check below can decide whether the member is touched.
                        var warModeId = reader.ReadString();
                        // A null result leaves warModeId as it was, so an existing value on a
                        // caller-supplied object is not wiped out. Any non-null string replaces
                        // the current value.
                        if (warModeId != null)
                        {
                            // Assigned only after ReadString has returned, so if that read throws,
                            // the previous warModeId is left untouched.
                            value.warModeId = warModeId;
                        }
                        // Skips past the end of the switch to read the next header. With field 1
                        // and field 2 both present, in either order, the loop ends with both
                        // members set on one instance.
                        continue;
                    }
                // Any field number other than 1 and 2 lands here, for example field 3. Such a
                // field is not dropped and does not fail the read: its data is passed to the
                // reader to be kept with the object.
                default:
                    {
                        // Unlike cases 1 and 2, this branch uses an explicit null check instead of
                        // ??=, but the effect is the same: an instance must exist before the
                        // unknown field can be attached to it. If an unknown field is the first
                        // one in the stream, the object is created here, and later known fields
                        // reuse it.
                        if (value == null)
                        {
                            // An object is created only in this null case. A caller-supplied
                            // object, or one made by an earlier field, is kept, and the extension
                            // data is added alongside the fields already read.
                            value = new global::com.zentalia.message.pvp.NotifyChangeModeResponse();
                            // Unlike cases 1 and 2, this branch calls NoteObject only when the
                            // instance has just been created. An instance that already existed
                            // goes on to the append without another call on this path.
                            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // Hands the current field to the reader, which stores its data in the
                        // object's extension data instead of skipping it. In protobuf-net this
                        // call takes an object that supports extension data, so the message type
                        // must provide it for this line to compile. Each unknown field goes
                        // through this call on its own pass of the loop.
                        reader.AppendExtensionData(value);
                        // This break leaves only the switch, not the while loop. The loop
                        // condition then reads the next header, just as continue does in the other
                        // branches.
                        break;
                    }
            }
        }

        // Reached once the reader reports no further fields. value is still null only when the
        // caller passed null and the stream held no fields at all, because every branch of the
        // switch makes sure an instance exists before doing anything else.
        if (value == null)
        {
            // Builds an instance with its members as the constructor leaves them, so a message
            // with no fields deserializes to an object and never to null.
            value = new global::com.zentalia.message.pvp.NotifyChangeModeResponse();
            // Notes this instance as well. Together with the three branches above, every object
            // created in this method is noted right after it is made, whether it was made for a
            // field or for an empty message.
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // Returns the instance that was filled: the caller's own object when one was passed in,
        // otherwise the one created in the loop or just above. Callers should use this return
        // value rather than their argument, since a null argument yields a different object.
        return value;

        // Local helper for the discard arm of the command switch. It is static, so it cannot
        // capture the locals of Read; it takes the reader and the raw number as parameters
        // instead. It returns the enum type so the call can sit in a switch arm that must produce
        // a ProtobufMessageCommand.
        static global::com.zentalia.message.ProtobufMessageCommand UnknownCommand(global::ProtoBuf.ProtoReader source, int raw)
        {
            // Raises protobuf-net's enum error for ProtobufMessageCommand with the raw number that
            // matched no listed member, which ends the whole read. No result is returned to the
            // caller, though a caller-supplied object keeps any fields already written into it.
            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), raw);
            // Needed only so the method compiles. The compiler cannot tell that the call above
            // always throws, so this path must still return a value, and default fills that role.
            return default;
        }
    }
}
