/// <summary>
/// Ids of the team, talent and praise replies (TeamUIWidget, SearchTeamUIWindow, TalentInfoUIPanel, War.UI.WarResultUI).
/// </summary>
public enum CommandId
{
    FindUnionResponse = (int)com.zentalia.message.ProtobufMessageCommand.FindUnionResponse,
    ModifyHeroTalentResponse = (int)com.zentalia.message.ProtobufMessageCommand.ModifyHeroTalentResponse,
    NOTIFY_PRAISE_PLAYER = (int)com.zentalia.message.ProtobufMessageCommand.NotifyPraisePlayerResponse,
    RecommendUnionListResponse = (int)com.zentalia.message.ProtobufMessageCommand.RecommendUnionListResponse,
    UnionDetailResponse = (int)com.zentalia.message.ProtobufMessageCommand.UnionDetailResponse,
}
